/*
 * Abstract board model whose subclasses implement the abstract properties. The helpers here derive
 * Fpfd, Fvco, N and output frequencies and register field values from those properties. The
 * constructor builds eight write registers and one read register over one InputOutput. It keeps
 * the write registers in wr at the index of their number, so writeRegs can send them from 7 down
 * to 0. Outputs are checked against the static limits and returned as text or the notInRange
 * string. notifyFpfd recomputes NBS through a private event.
 */
using Demo_1508МТ015.Log;
using Demo_1508МТ015.Model.Device;
using Demo_1508МТ015.Model.Registers.wr;
using Demo_1508МТ015.Model.Registers;
using Microsoft.Win32;
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Demo_1508МТ015.Model
{
    public abstract class EvalBoard : INotifyPropertyChanged
    {
        public static double minFout = 23.4375;
        public static double maxFout = 6000;

        /// <summary>
        /// Limits of dFout1 as used by round: below 1 the grid is 0.005, from 1 to 100 it is whole
        /// numbers.
        /// </summary>
        public static double mindFout1 = 0.005;
        public static double maxdFout1 = 100;

        public static double minFlvds = 23.4375;
        public static double maxFlvds = 800;

        public static double minFcmos = 23.4375;
        public static double maxFcmos = 250;

        /// <summary>
        /// getFout2, getFlvds and getFcmos report a value only while Fvco lies in this window.
        /// </summary>
        public static double minFvco = 3000.0;
        public static double maxFvco = 6000.0;

        public static string notInRange = "Вне диапазона!";

        public abstract double Fout1 { get; set; }

        public abstract double dFout1 { get; set; }

        public abstract string Fout2 { get; set; }

        public abstract string FvcoText { get; }

        public abstract double Fvco { get; set; }

        public abstract string Flvds { get; set; }

        public abstract string Fcmos { get; set; }

        public abstract double Fpfd { get; set; }

        public abstract double N { get; set; }

        public abstract bool DBR { get; set; }

        public abstract uint RefDivider { get; set; }

        public abstract bool CSR { get; set; }

        public abstract bool FL { get; set; }

        public abstract uint MUXOUT { get; set; }

        public abstract uint TIMEFL { get; set; }

        public abstract uint CPCUR { get; set; }

        public abstract uint IntegerPart { get; set; }

        public abstract bool DITH { get; set; }

        public abstract uint MODSEL { get; set; }

        public abstract uint FRAC2 { get; set; }

        public abstract uint MOD2 { get; set; }

        public abstract uint FRAC1 { get; set; }

        public abstract bool F01 { get; set; }

        public abstract uint NBS { get; set; }

        public abstract uint MUXFB { get; set; }

        public abstract uint DIV1 { get; set; }

        public abstract uint DIV2 { get; set; }

        public abstract bool BUF1_EN { get; set; }

        public abstract uint BPWR1 { get; set; }

        public abstract bool BUF2_EN { get; set; }

        public abstract uint BPWR2 { get; set; }

        public abstract bool MUXLVDS { get; set; }

        public abstract bool LVDS_EN { get; set; }

        public abstract bool MUXCMOS { get; set; }

        public abstract bool CMOS_EN { get; set; }

        public abstract bool SHDN { get; set; }

        public abstract bool MUTE { get; set; }

        public abstract uint LDPT { get; set; }

        public abstract string LDR { get; set; }

        public abstract uint VCO_BAND { get; set; }

        protected static NumberFormatInfo fmt = new NumberFormatInfo()
        {
            NumberDecimalSeparator = "."
        };

        /// <summary>
        /// Holds only the write registers; the read register r7r is not in this array.
        /// </summary>
        public Registers.Register[] registers => wr;

        private WriteRegister[] wr = new WriteRegister[8];
        protected DividerRegister r0; 
        protected FractionOneRegister r1;
        protected ModulusRegister r2;
        protected ChargePumpRegister r3; 
        protected ControlRegister r4;
        protected OutputControlRegister r5;
        protected PhaseRegister r6;
        protected TimingRegister r7;
        protected Registers.rd.VcoStatusRegister r7r;
        protected bool lockWR = false;

        protected ILog log = Logger.getInstance();

        private InputOutput io;

        public EvalBoard(InputOutput io)
        {
            this.io = io;
            r0 = new DividerRegister(io);
            wr[0] = r0;
            r1 = new FractionOneRegister(io);
            wr[1] = r1;
            r2 = new ModulusRegister(io);
            wr[2] = r2;
            r3 = new ChargePumpRegister(io);
            wr[3] = r3;
            r4 = new ControlRegister(io);
            wr[4] = r4;
            r5 = new OutputControlRegister(io);
            wr[5] = r5;
            r6 = new PhaseRegister(io);
            wr[6] = r6;
            r7 = new TimingRegister(io);    
            wr[7] = r7;
            r7r = new Registers.rd.VcoStatusRegister(io);
            fpfdChanged += EvalBoard_fpfdChanged; 
        }

        /// <summary>
        /// Picks the smallest d in 0..7 for which fout * 2^d lies in minFvco..maxFvco, stores d in
        /// div1 and returns that product. The check d &lt;= dval lets the first hit win, because d
        /// rises after it. Example: fout 1000 gives 1000 and 2000 (out of range), then 4000 (in
        /// range), so div1 = 2 and the result is 4000. If no d fits, div1 = 7 and the result is 0.
        /// </summary>
        protected double getFvco(double fout, ref uint div1)
        {
            double dtmp = 0.0;
            uint[] div = new uint[]{0, 1, 2, 3, 4, 5, 6, 7};
            uint dval = 7;
            double res = 0.0;
            foreach(uint d in div)
            {
                dtmp = fout * Math.Pow(2, d);
                if((dtmp >= minFvco) && (dtmp <= maxFvco) && (d <= dval))
                {
                    dval = d;
                    res = dtmp;
                }
            }
            div1 = dval;
            return  res;
        }

        /// <summary>
        /// Rebuilds Fvco from the fields: 100 * (DBR ? 2 : 1) / RefDivider (the getFpfd value)
        /// times N, and for MUXFB 1 or 2 also times 2^DIV1 or 2^DIV2. Example: DBR false,
        /// RefDivider 1, N 40, MUXFB 0 gives 4000. Any other MUXFB gives 0.
        /// </summary>
        protected double getFvco()
        {
            double res = 0.0;
            int pre = DBR ? 1 : 0;
            switch (MUXFB)
            {
                case 0:
                    res = 100.0 * (1 + pre) / RefDivider * N;
                    break;
                case 1:
                    res = 100.0 * (1 + pre) / RefDivider * N * Math.Pow(2, DIV1);
                    break;
                case 2:
                    res = 100.0 * (1 + pre) / RefDivider * N * Math.Pow(2, DIV2);
                    break;
            }
            log.LogDebug("Fvco cnt=" + res);
            return res;
        }

        /// <summary>
        /// For df from 0.005 up to 1, val goes to the nearest 0.005. For df from 1 to 100, it goes
        /// to a whole number. Any other df returns 0.
        /// </summary>
        protected double round(double df, double val)
        {
            double ret = 0;
            if ((df >= mindFout1) && (df < 1))
            {
                ret = roundToNet(val, 0.005);
            }
            else if ((df >= 1) && (df <= maxdFout1))
            {
                ret = roundToInt(val);
            }
            return ret;
        }

        protected double getFrac(double val)
        {
            return val - (int)val;
        }

        /// <summary>
        /// Equals Fpfd * 4, rounded: Fpfd 100 gives 400.
        /// </summary>
        private uint getNBS(double fpfd)
        {
            return roundToInt(fpfd * 1000.0 / 250.0);
        }

        /// <summary>
        /// Tries r = trunc(dFout1) * 2^(DIV1 - i) from the largest to the smallest value. When r
        /// divides 100 exactly, 100 / r is taken, and the loop stops once that lies in 1..4094.
        /// Example: dFout1 5 and DIV1 2 give r = 20 at i = 0, so R = 5. With no exact divisor, the
        /// ratios in rs go to getNearestInt, which skips those below 1.
        /// </summary>
        protected uint getR()
        {
            uint res = 0;
            uint dtmp = (uint)dFout1;
            double[] rs = new double[DIV1 + 1];
            for (long i = 0; i <= DIV1; i++)
            {
                uint r = dtmp * (uint)Math.Pow(2, DIV1 - i);
                uint mod = 100 % r;
                rs[i] = 100.0/ r;
                log.LogDebug($"R={100}%{r}={i}");
                if(mod == 0) 
                {
                    res = 100 / r;
                    if((res >= 1) && (res < 4095))
                        break;
                }
            }
            if (res == 0)
            {
                log.LogDebug($"R is not Integer");
                res = getNearestInt(rs, (double d) => d < 1);               
            }
            log.LogDebug($"R={res}");
            return res;
        }

        /// <summary>
        /// Same search as getR, with the step in thousandths, 50000 as numerator and 2..16383
        /// accepted. Example: dFout1 0.5 and DIV1 0 give r = 500, so MOD2 = 100. Without an exact
        /// divisor, getNearestInt picks from the ratios and skips those below 2.
        /// </summary>
        protected uint getMOD2()
        {
            uint res = 0;
            uint dtmp = (uint)(dFout1 * 1000);
            double[] rs = new double[DIV1 + 1];
            for (long i = 0; i <= DIV1; i++)
            {
                uint r = dtmp * (uint)Math.Pow(2, DIV1 - i);
                uint mod = 50000 % r;
                rs[i] = 50000.0 / r;
                log.LogDebug($"MOD2={50000}%{r}={mod}");
                if (mod == 0)
                {
                    res = 50000 / r;
                    if ((res >= 2) && (res < 16384))
                        break;
                }
            }
            if (res == 0)
            {
                log.LogDebug($"MOD2 is not Integer");
                res = getNearestInt(rs, (double d) => d < 2);
            }
            log.LogDebug($"MOD2={res}");
            return res;
        }

        /// <summary>
        /// Can change RefDivider as a side effect. It is reset to 100 when nint * R is not a
        /// multiple of 100, and set to 200 when N would fall below 30. For example, nint = 20 gives
        /// R = 200 and N = 40. For MUXFB = 2, nint stays 0.
        /// </summary>
        protected uint getINT(double fout, double fvco)
        {
            uint nint = 0;
            switch (MUXFB)
            {
                // MUXFB 0 uses the rounded fvco and MUXFB 1 the rounded fout.
                case 0:
                    nint = roundToInt(fvco);
                    break;
                case 1:
                    nint = roundToInt(fout);
                    break;
            }
            if((nint * RefDivider % 100) != 0)
                RefDivider = 100;
            uint n = (nint * RefDivider) / 100; 
            if(n < 30)
            {
                RefDivider = 200;
                n = (nint * RefDivider) / 100;
            }
            return n;
        }

        /// <summary>
        /// The fractional part depends on MODSEL. 0 adds FRAC2/MOD2, 1 adds FRAC1/2^24, 2 adds
        /// (FRAC1 + FRAC2/MOD2)/2^24, and 3 keeps IntegerPart alone; other values give 0. Example:
        /// MODSEL 0, IntegerPart 40, FRAC2 1, MOD2 4 gives 40.25.
        /// </summary>
        protected double getN()
        {
            double n = 0.0;
            switch (MODSEL)
            {
                case 0:
                    n = IntegerPart + (double)FRAC2 / MOD2;
                    break;
                case 1:
                    n = IntegerPart + FRAC1 / Math.Pow(2,24);
                    break;
                case 2:
                    n = IntegerPart + (FRAC1 + (double)FRAC2 / MOD2) / Math.Pow(2, 24);
                    break;
                case 3:
                    n = IntegerPart;
                    break;
            }
            return n;
        }

        /// <summary>
        /// DBR doubles the 100 before division: RefDivider 2 gives 50, or 100 with DBR set.
        /// </summary>
        protected double getFpfd()
        {
            int d = !DBR ? 1 : 2;
            return 100.0 * d / RefDivider;
        }

        /// <summary>
        /// The result is the Fvco property over 2^DIV1: 4000 with DIV1 2 gives 1000.
        /// </summary>
        protected double getFout1(double fvco)
        {
            return Fvco / Math.Pow(2, DIV1);
        }

        /// <summary>
        /// Returns notInRange when Fvco is out of its window or Fvco / 2^DIV2 is outside
        /// minFout..maxFout. checkFout2 may raise its warning before the range check.
        /// </summary>
        protected string getFout2()
        {
            string res = "";
            if (!checkFvco())
                return notInRange;
            double fout2 = Fvco / Math.Pow(2, DIV2);
            checkFout2(fout2);
            if ((fout2 >= minFout) && (fout2 <= maxFout))
            {
                res = fmtOutput(fout2);
            }
            else
                res = notInRange;
            return res;
        }

        /// <summary>
        /// Raises errMsgEvent only when OUT2 runs below 3000 while BUF2_EN is set and Fvco is in
        /// range.
        /// </summary>
        protected void checkFout2(double fout2)
        {
            if (fout2 < 3000 && BUF2_EN && checkFvco())
                errMsgEvent?.Invoke("Индуктивная нагрузка на выходе OUT2 (частота 3-6 ГГц)");
        }

        /// <summary>
        /// MUXLVDS false divides by 2^DIV1, true by 2^DIV2. Example: Fvco 4000 over 2^3 gives 500,
        /// inside 23.4375..800, so the text is 500.000000 МГц.
        /// </summary>
        protected string getFlvds()
        {
            string res = "";
            uint div;
            if (!checkFvco())
                return notInRange;
            div = !MUXLVDS ? DIV1 : DIV2;
            double flvds = Fvco / Math.Pow(2, div);
            if ((flvds >= minFlvds) && (flvds <= maxFlvds))
            {
                res = fmtOutput(flvds);
            }
            else
                res = notInRange;
            return res;
        }

        /// <summary>
        /// Same as getFlvds, with MUXCMOS choosing the divider and 250 as the top limit, so Fvco
        /// 4000 over 2^3 is out of range.
        /// </summary>
        protected string getFcmos()
        {
            string res = "";
            uint div;
            if (!checkFvco())
                return notInRange;
            div = !MUXCMOS ? DIV1 : DIV2;
            double fcmos = Fvco / Math.Pow(2, div);
            if ((fcmos >= minFcmos) && (fcmos <= maxFcmos))
            {
                res = fmtOutput(fcmos);
            }
            else
                res = notInRange;
            return res;
        }

        /// <summary>
        /// Maps the feedback-path divider to a value, one step down per two divider values: 0-1
        /// give 3, 2-3 give 2, 4-5 give 1 and 6-7 give 0. MUXFB 0, other MUXFB values and dividers
        /// above 7 keep 3.
        /// </summary>
        protected uint getLDPT()
        {
            uint tpt = 3;
            switch(MUXFB){
                case 0:
                    tpt = 3;
                    break;
                case 1:
                    switch (DIV1)
                    {
                        case 0: case 1:
                            tpt = 3;
                            break;
                        case 2: case 3:
                            tpt = 2;
                            break;
                        case 4: case 5:
                            tpt = 1;
                            break;
                        case 6: case 7:
                            tpt = 0;
                            break;
                    }
                    break;
                case 2:
                    switch (DIV2)
                    {
                        case 0: case 1:
                            tpt = 3;
                            break;
                        case 2: case 3:
                            tpt = 2;
                            break;
                        case 4: case 5:
                            tpt = 1;
                            break;
                        case 6: case 7:
                            tpt = 0;
                            break;
                    }
                    break;
            }
            return tpt;
        }

        /// <summary>
        /// Writes registers 7 down to 0 and returns false at the first failed write, leaving the
        /// lower-numbered registers unwritten.
        /// </summary>
        protected bool writeRegs()
        {
            for (int i = wr.Length - 1; i >= 0; i--)
            {
                if (!wr[i].write())
                    return false;
            }
            return true;
        }

        protected uint roundToInt(double val)
        {
            // Midpoints round away from zero: 2.5 gives 3.
            return (uint)Math.Round(val, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Truncates val to thousandths, then moves it to a multiple of 5 thousandths, rounding up
        /// only for remainders 3 and 4. Example: 1.2347 becomes 1234 with remainder 4, so 1.235;
        /// 1.2321 becomes 1232 with remainder 2, so 1.230.
        /// </summary>
        private double roundToNet(double val, double net_step)
        {
            int tmp = (int)(val * 1000);
            return ((tmp % 5) > 2 ? tmp / 5 * 5 + 5 : tmp / 5 * 5) / 1000.0;
        }

        /// <summary>
        /// Starts from the first candidate that passes the limit. It then replaces the result with
        /// any candidate whose fraction is smaller than the best one so far. If none passes, rs[0]
        /// rounded is returned.
        /// </summary>
        private uint getNearestInt(double[] rs, Func<double, bool> limit)
        {
            double frac = getFrac(rs[0]);
            uint res = roundToInt(rs[0]);
            for (int i = 0; i < rs.Length; i++)
            {
                if (!limit(rs[i]))
                {
                    frac = getFrac(rs[i]);
                    res = roundToInt(rs[i]);
                    break;
                }
            }

            // Strict < keeps the earlier candidate on ties, and the fraction is measured up from
            // the integer part, so 2.9 counts as 0.9. Example: rs {0.5, 2.4, 1.2} with values
            // below 1 rejected starts at 2, then 1.2 wins, giving 1.
            for (int i = 0; i < rs.Length; i++)
            {
                if (!limit(rs[i]) && (getFrac(rs[i]) < frac))
                {
                    frac = getFrac(rs[i]);
                    res = roundToInt(rs[i]);
                }
            }
            return res;
        }

        protected bool checkFvco()
        {
            return (Fvco >= minFvco) && (Fvco <= maxFvco);
        }

        /// <summary>
        /// Six decimals with a dot and the МГц suffix copied literally: 1000 gives 1000.000000 МГц.
        /// </summary>
        protected string fmtOutput(double val)
        {
            return val.ToString("0.000000 МГц", fmt);
        }

        public event Action foutCountChanged;

        protected void notifyFout()
        {
            foutCountChanged?.Invoke();
        }

        private event Action fpfdChanged;

        protected void notifyFpfd()
        {
            fpfdChanged?.Invoke();
        }

        public event Action<string> errMsgEvent;
        public event Action<string> infMsgEvent;

        /// <summary>
        /// Goes through the abstract NBS setter, so the subclass's setter runs with the current
        /// Fpfd.
        /// </summary>
        private void EvalBoard_fpfdChanged()
        {
            NBS = getNBS(Fpfd);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
