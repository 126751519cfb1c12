/*
 * Models the synthesizer board as a set of bindable properties. Register-backed setters stage a
 * field, write either all registers or just that register to the device, and on success raise
 * notifications and recompute dependent frequencies. Recomputation runs through private events, so
 * one change can cascade, for example DIV1 to Fvco to Fout1, Flvds and Fcmos. Setting Fout1 runs
 * freqUpdate, which sets lockWR so that field changes are only staged and are written once at the
 * end. A background thread polls a status register once per second.
 */
using System;
using System.Threading;
using System.Windows.Controls;


using Demo_1508МТ015.Model.Registers;
using Demo_1508МТ015.Model.Registers.wr;
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model
{
	public class SynthBoard : EvalBoard
    {
        /// <summary>
        /// Each private update event gets its handler here; without these subscriptions the upd*
        /// calls do nothing and the derived values never refresh.
        /// </summary>
        public SynthBoard(InputOutput io) : base(io)
        {

            this._updN += onNUpd;
            this._updFpfd += onFpfdUpd;
            this._updFvco += onFvcoUpd;
            this._updFout1 += onFout1Upd;
            this._updFout2 += onFout2Upd;
            this._updFlvds += onFlvdsUpd;
            this._updFcmos += onFcmosUpd;
            this._updLDPT += onLDPTUpd;

            // dFout1 is assigned first because the Fout1 setter rounds to it and freqUpdate picks
            // its mode from it; setting dFout1 also re-applies the current Fout1, so the board is
            // already programmed once before Fout1 gets its starting value.
            dFout1 = 0.005;
            Fout1 = 23.4375;
            CPCUR = 5;
            // Polls every 1000 ms while rd_flag is true; a failed read leaves LDR and VCO_BAND at
            // their last values, and IsBackground keeps this thread from holding the process open.
            this.readThread = new Thread(() =>
            {
                while (rd_flag)
                {
                    if (r7r.read())
                    {
                        this.LDR = r7r.LDR ? "Да" : "Нет";
                        this.VCO_BAND = r7r.VCO_BAND;
                    }
                    Thread.Sleep(1000);
                }
            });
            this.readThread.IsBackground = true;
            this.readThread.Start();


        }

        /// <summary>
        /// Clearing rd_flag lets the polling loop end at its next check, after the current sleep.
        /// </summary>
        ~SynthBoard()
        {
            this.rd_flag = false;
        }



        /// <summary>
        /// True while onFout1Upd assigns Fout1 from a computed Fvco, so that assignment only stores
        /// and shows the value instead of running freqUpdate and reprogramming the device; the
        /// setter resets it after one use.
        /// </summary>
        bool lockFupdate = false;

        double fout1;
        public override double Fout1
        {
            get
            {
                return fout1;
            }
            set
            {
                // After clamping, a coarse step (dFout1 >= 1) never leaves Fout1 at minFout; it is
                // moved to minFout + 1.
                if (value < minFout) value = minFout;
                if (value > maxFout) value = maxFout;
                if(dFout1 >= 1 && value <= minFout)
                {
                    value = minFout + 1;
                }
                // freqUpdate may change value through ref (rounding to the step, raising it to
                // 23.44), so the stored fout1 is the frequency actually programmed.
                if (lockFupdate == false)
                {
                    freqUpdate(ref value);
                }
                fout1 = value;
                notifyFout();
                NotifyPropertyChanged("Fout1");
                NotifyPropertyChanged("SFout1");

                log.LogDebug("Fout1=" + Fout1);                

                lockFupdate = false;
            }
        }

        double dfout1;
        public override double dFout1
        {
            get
            {
                return dfout1;
            }
            set
            {
                if (value < mindFout1) value = mindFout1;
                if (value > maxdFout1) value = maxdFout1;
                dfout1 = round(value, value);
                // Setting a new step re-rounds Fout1 to it, which goes through the Fout1 setter
                // and so retunes the device.
                Fout1 = round(value, Fout1);
                notifyFout();
                NotifyPropertyChanged("dFout1");
            }
        }

        public override string FvcoText
        {
            get
            {
                // An Fvco outside minFvco..maxFvco is shown as the notInRange text instead of a
                // number; in-range values get three decimals in fmt.
                if (Fvco < minFvco || Fvco > maxFvco)
                {
                    return notInRange;
                }
                return Fvco.ToString("0.000", fmt);
            }
        }

        double fvco;
        public override double Fvco
        {
            get
            {
                return fvco;
            }
            set
            {
                fvco = value;
                log.LogDebug("Fvco=" + Fvco);
                NotifyPropertyChanged("FvcoText");

                // Inside freqUpdate lockWR is true and Fout1 is the target being programmed, so it
                // is not recomputed from Fvco; the other three outputs are refreshed either way.
                if (lockWR == false)
                {
                    updFout1(fvco);
                }


                updFout2();
                updFlvds();
                updFcmos();
            }
        }
        string sfout2;
        public override string Fout2
        {
            get
            {
                return sfout2;
            }
            set
            {
                sfout2 = value;
                // The notInRange text is blanked while the second buffer is disabled, so a
                // disabled output shows nothing; Flvds and Fcmos follow the same rule with their
                // own enable bits.
                if(value.Equals(notInRange) && BUF2_EN == false)
                {
                    sfout2 = "";
                }
                NotifyPropertyChanged("Fout2");
            }
        }

        string sflvds;
        public override string Flvds
        {
            get
            {
                return sflvds;
            }
            set
            {
                sflvds = value;
                if (value.Equals(notInRange) && LVDS_EN == false)
                {
                    sflvds = "";
                }
                NotifyPropertyChanged("Flvds");
            }
        }
        string sfcmos;
        public override string Fcmos
        {
            get
            {
                return sfcmos;
            }
            set
            {
                sfcmos = value;
                if (value.Equals(notInRange) && CMOS_EN == false)
                {
                    sfcmos = "";
                }
                NotifyPropertyChanged("Fcmos");
            }
        }

        double fpfd;
        public override double Fpfd
        {
            get
            {
                return fpfd;
            }
            set
            {
                fpfd = value;
                log.LogDebug("Fpfd=" + Fpfd);
                NotifyPropertyChanged("Fpfd");


                notifyFpfd();
            }
        }

        double n;
        public override double N
        {
            get
            {
                return this.n;
            }
            set
            {
                this.n = value;
                log.LogDebug("N=" + N);

                // Under lockWR N is only stored; otherwise a new N recomputes Fvco, which in turn
                // refreshes the outputs.
                if (lockWR == false) updFvco();
            }
        }

        public override uint DIV1
        {
            get
            {
                return r5.DIV1;
            }
            set
            {
                // The register-backed setters share one shape: the field is staged first, lockWR
                // makes them return without writing, and only a successful writeRegs leads to
                // notifications and the recompute cascade.
                r5.DIV1 = value;
                if (lockWR == true) return;
                if (writeRegs() == true)
                {
                    log.LogDebug("DIV1=" + DIV1);
                    NotifyPropertyChanged("DIV1");

                    // A new output divider changes Fvco and every frequency derived from it, and
                    // LDPT is recomputed as well.
                    updFvco();
                    updFout1(Fvco);
                    updFlvds();
                    updFcmos();
                    updLDPT();
                }
            }
        }
    
        public override bool DBR
        {
            get
            {
                return r2.ReferenceDoubler;
            }
            set
            {
                r2.ReferenceDoubler = value;
                if (lockWR == true) return;
                if (writeRegs() == true)
                {
                    log.LogDebug("DBR=" + DBR);
                    NotifyPropertyChanged("DBR");

                    updFpfd();
                    updFvco();
                }
            }
        }

        public override uint MUXFB
        {
            get
            {
                return r5.MUXFB;
            }
            set
            {
                // The selector is reduced modulo 3 into 0..2, so 4 becomes 1; this setter does not
                // check lockWR and writes at once.
                value %= 3;
                r5.MUXFB = value;

                if (writeRegs() == true)
                {
                    log.LogDebug("MUXFB=" + MUXFB);
                    NotifyPropertyChanged("MUXFB");

                    updN();

                    updFvco();
                    updLDPT();
                }
            }
        }

        public override uint RefDivider
        {
            get
            {
                return r0.RefDivider;
            }
            set
            {
                r0.RefDivider = value;
                if (lockWR == true) return;
                if (writeRegs() == true)
                {
                    log.LogDebug("R=" + RefDivider);
                    NotifyPropertyChanged("RefDivider");

                    updFpfd();
                    updFvco();
                }
            }
        }

        public override uint IntegerPart
        {
            get
            {
                return r0.IntegerPart;
            }
            set
            {
                r0.IntegerPart = value;
                if (lockWR == true) return;
                if (writeRegs() == true)
                {
                    log.LogDebug("INT=" + IntegerPart);
                    NotifyPropertyChanged("IntegerPart");
                    updN();
                }
            }
        }

        public override uint CPCUR
        {
            get
            {
                return r3.CPCUR;
            }
            set
            {
                // CPCUR has no lockWR check, so the constructor's assignment is written to the
                // device immediately.
                r3.CPCUR = value;
                if (writeRegs() == true)
                {
                    log.LogDebug("CPCUR=" + CPCUR);
                    NotifyPropertyChanged("CPCUR");
                }
            }
        }

        public override uint NBS
        {
            get
            {
                return r4.NoiseBandwidthSelect;
            }
            set
            {
                // Zero is raised to 1 before staging, and only r4 is written rather than the whole
                // register set.
                if (value < 1) value = 1;
                r4.NoiseBandwidthSelect = value;
                if (lockWR == true) return;
                if (r4.write() == true)
                {
                    log.LogDebug("NBS=" + NBS);
                    NotifyPropertyChanged("NBS");
                }
            }
        }

        public override bool MUXCMOS
        {
            get
            {
                return r5.MUXCMOS;
            }
            set
            {
                r5.MUXCMOS = value;
                // Settings held in a single register write just that register instead of calling
                // writeRegs.
                if (r5.write() == true)
                {
                    log.LogDebug("MUXCMOS=" + MUXCMOS);
                    NotifyPropertyChanged("MUXCMOS");
                    updFcmos();
                }
            }
        }

        public override bool MUXLVDS
        {
            get
            {
                return r5.MUXLVDS;
            }
            set
            {
                r5.MUXLVDS = value;
                if (r5.write() == true)
                {
                    log.LogDebug("MUXLVDS=" + MUXLVDS);
                    NotifyPropertyChanged("MUXLVDS");
                    updFlvds();
                }
            }
        }

        public override bool BUF1_EN
        {
            get
            {
                return r5.BUF1_EN;
            }
            set
            {
                r5.BUF1_EN = value;
                if (r5.write() == true)
                {
                    log.LogDebug("BUF1_EN=" + BUF1_EN);
                    NotifyPropertyChanged("BUF1_EN");
                }
            }
        }

        public override bool BUF2_EN
        {
            get
            {
                return r5.BUF2_EN;
            }
            set
            {
                // Before disabling, a notInRange text is blanked directly, because the Fout2
                // setter only blanks it once BUF2_EN already reads false.
                if(value == false)
                {
                    if(Fout2.Equals(notInRange)) Fout2 = "";
                }
                r5.BUF2_EN = value;
                if (r5.write() == true)
                {
                    log.LogDebug("BUF2_EN=" + BUF2_EN);
                    NotifyPropertyChanged("BUF2_EN");
                    getFout2();
                }
                // The placeholder is restored only after r5.BUF2_EN is set, so the Fout2 setter
                // sees the buffer enabled and keeps notInRange.
                if(value == true)
                {
                    if (Fout2.Equals("")) Fout2 = notInRange;
                }
            }
        }

        public override uint BPWR1
        {
            get
            {
                return r5.BPWR1;
            }
            set
            {
                r5.BPWR1 = value;
                if (r5.write() == true)
                {
                    log.LogDebug("BPWR1=" + BPWR1);
                    NotifyPropertyChanged("BPWR1");
                }
            }
        }
        public override uint BPWR2
        {
            get
            {
                return r5.BPWR2;
            }
            set
            {
                r5.BPWR2 = value;
                if (r5.write() == true)
                {
                    log.LogDebug("BPWR2=" + BPWR2);
                    NotifyPropertyChanged("BPWR2");
                }
            }
        }

        public override uint MODSEL
        {
            get
            {
                return r1.MODSEL;
            }
            set
            {
                r1.MODSEL = value;
                if (lockWR == true) return;
                if (writeRegs() == true)
                {
                    log.LogDebug("MODSEL=" + MODSEL);
                    NotifyPropertyChanged("MODSEL");
                    updN();
                }
            }
        }

        public override uint MUXOUT
        {
            get
            {
                return r4.MUXOUT;
            }
            set
            {
                r4.MUXOUT = value;
                if (r4.write() == true)
                {
                    log.LogDebug("MUXOUT=" + MUXOUT);
                    NotifyPropertyChanged("MUXOUT");
                }
            }
        }

        public override uint FRAC2
        {
            get
            {
                return r2.FRAC2;
            }
            set
            {
                r2.FRAC2 = value;
                if (lockWR == true) return;
                if (writeRegs() == true)
                {
                    log.LogDebug("FRAC2=" + FRAC2);
                    NotifyPropertyChanged("FRAC2");
                    updN();
                }
            }
        }
        public override uint MOD2
        {
            get
            {
                return r2.MOD2;
            }
            set
            {
                r2.MOD2 = value;
                if (lockWR == true) return;
                if (writeRegs() == true)
                {
                    log.LogDebug("MOD2=" + MOD2);
                    NotifyPropertyChanged("MOD2");
                    updN();
                }
            }
        }

   

        public override uint FRAC1
        {
            get
            {
                return r1.FRAC1;
            }
            set
            {
                r1.FRAC1 = value;
                if (lockWR == true) return;
                if (writeRegs() == true)
                {
                    log.LogDebug("FRAC1=" + FRAC1);
                    NotifyPropertyChanged("FRAC1");
                    // Success recomputes N only; the N setter then carries the change on to Fvco.
                    updN();
                }
            }
        }

        public override uint DIV2
        {
            get
            {
                return r5.DIV2;
            }
            set
            {
                r5.DIV2 = value;
                if (lockWR == true) return;
                if (writeRegs() == true)
                {
                    log.LogDebug("DIV2=" + DIV2);
                    NotifyPropertyChanged("DIV2");

                    updFvco();
                    updFout2();
                    updFlvds();
                    updFcmos();
                    updLDPT();
                }
            }
        }

        public override bool F01
        {
            get
            {
                return r1.FractionalMode;
            }
            set
            {
                r1.FractionalMode = value;
                if (r1.write() == true)
                {
                    log.LogDebug("F01=" + F01);
                    NotifyPropertyChanged("F01");
                }
            }
        }

        public override bool DITH
        {
            get
            {
                return r1.DITH;
            }
            set
            {
                r1.DITH = value;
                if (r1.write() == true)
                {
                    log.LogDebug("DITH=" + DITH);
                    NotifyPropertyChanged("DITH");
                }
            }
        }

 

        public override bool LVDS_EN
        {
            get
            {
                return r5.LVDS_EN;
            }
            set
            {
                if (value == false)
                {
                    if (Flvds.Equals(notInRange)) Flvds = "";
                }
                r5.LVDS_EN = value;
                if (r5.write() == true)
                {
                    log.LogDebug("LVDS_EN=" + LVDS_EN);
                    NotifyPropertyChanged("LVDS_EN");
                }
                if(value == true)
                {
                    if (Flvds.Equals("")) Flvds = notInRange;
                }
            }
        }
        public override bool CMOS_EN
        {
            get
            {
                return r5.CMOS_EN;
            }
            set
            {
                if (value == false)
                {
                    if (Fcmos.Equals(notInRange)) Fcmos = "";
                }
                r5.CMOS_EN = value;
                if (r5.write() == true)
                {
                    log.LogDebug("CMOS_EN=" + CMOS_EN);
                    NotifyPropertyChanged("CMOS_EN");
                }
                if (value == true)
                {
                    if (Fcmos.Equals("")) Fcmos = notInRange;
                }
            }
        }

        public override bool CSR
        {
            get
            {
                return r5.CSR;
            }
            set
            {
                r5.CSR = value;
                if (r5.write() == true)
                {
                    log.LogDebug("CSR=" + CSR);
                    NotifyPropertyChanged("CSR");
                }
            }
        }

        public override bool FL
        {
            get
            {
                return r4.FastLock;
            }
            set
            {
                r4.FastLock = value;
                if (r4.write() == true)
                {
                    log.LogDebug("FL=" + FL);
                    NotifyPropertyChanged("FL");
                }
            }
        }

        public override uint TIMEFL
        {
            get
            {
                return r7.TIMEFL;
            }
            set
            {
                r7.TIMEFL = value;
                if (r7.write() == true)
                {
                    log.LogDebug("TIMEFL=" + TIMEFL);
                    NotifyPropertyChanged("TIMEFL");
                }
            }
        }

        public override bool SHDN
        {
            get
            {
                return r5.SHDN;
            }
            set
            {
                r5.SHDN = value;
                if (r5.write() == true)
                {
                    log.LogDebug("SHDN=" + SHDN);
                    NotifyPropertyChanged("SHDN");
                }
            }
        }

        public override bool MUTE
        {
            get
            {
                return r5.MUTE;
            }
            set
            {
                r5.MUTE = value;
                if(r5.write() == true)
                {
                    log.LogDebug("MUTE=" + MUTE);
                    NotifyPropertyChanged("MUTE");
                }
            }
        }

        public override uint LDPT
        {
            get
            {
                return r4.LockDetectPrecision;
            }
            set
            {
                r4.LockDetectPrecision = value;
                if (r4.write() == true)
                {
                    log.LogDebug("LDPT=" + LDPT);
                    NotifyPropertyChanged("LDPT");
                }
            }
        }

        /// <summary>
        /// Lock-detect text shown before the first successful poll; the polling thread replaces it
        /// with one of two fixed strings chosen by r7r.LDR.
        /// </summary>
        private string ldr = "Нет";
        public override string LDR
        {
            get
            {
                return ldr;
            }
            set
            {
                ldr = value;
                NotifyPropertyChanged("LDR");
            }
        }
        /// <summary>
        /// Filled in by the polling thread from r7r.VCO_BAND; 0 until the first successful read.
        /// </summary>
        private uint vco_band = 0;
        public override uint VCO_BAND
        {
            get
            {
                return vco_band;
            }
            set
            {
                vco_band = value;
                NotifyPropertyChanged("VCO_BAND");
            }
        }




        /// <summary>
        /// Derives a full register setting from a requested Fout1. With lockWR set, every
        /// register-backed assignment below is only staged, and a single writeRegs at the end sends
        /// them together, with notifications only if that write succeeds. The mode depends on the
        /// step dFout1: below 1 it uses MODSEL 0 with the FRAC2/MOD2 path, and from 1 up to
        /// maxdFout1 it uses MODSEL 3 with R and INT from getR and getINT.
        /// </summary>
        void freqUpdate(ref double value)
        {
            lockWR = true;
            // value is rounded to the current step and floored at 23.44, and the Fout1 setter
            // stores this adjusted value as fout1.
            value = round(dFout1, value);

            if (value < 23.44)
            {
                value = 23.44;
            }

            
            uint div1 = 0;
            double fvco = getFvco(value, ref div1);
            // DIV1 is set first, so the outputs that Fvco recomputes use the new divider.
            DIV1 = div1;
            Fvco = fvco;

            if ((dFout1 >= mindFout1) && (dFout1 < 1.0))
            {
                MODSEL = 0;
                // R = 2 gives Fpfd = 100 / 2 = 50, the same 50.0 that the quotients below divide
                // by.
                RefDivider = 2;
                Fpfd = 100.0 / RefDivider;
                MOD2 = getMOD2();
                
                uint actP = 0;
                uint actFrac2 = 0;
                // MUXFB 0 divides Fvco and MUXFB 1 divides the output value; actP is the whole
                // part, e.g. 3000 / 50 gives 60. Any other selector leaves actP at 0, which falls
                // into the actP < 30 branch.
                switch (MUXFB)
                {
                    case 0:
                        actP = (uint)(Fvco / 50.0);
                        actFrac2 = roundToInt(getFrac(Fvco / 50.0) * MOD2);
                        break;
                    case 1:
                        actP = (uint)(value / 50.0);
                        actFrac2 = roundToInt(getFrac(value / 50.0) * MOD2);
                        break;
                    default:
                        break;
                }

                // A quotient below 30 switches to R = 200 and Fpfd = 0.5 and takes INT from value
                // / 0.5: value 1000.3 with MUXFB 1 gives actP 20, then INT 2000 and FRAC2 from
                // getFrac of 2000.6 times MOD2.
                if (actP < 30)
                {
                    RefDivider = 200;
                    Fpfd = 100.0 / RefDivider;

                    IntegerPart = (uint)(value / 0.5);
                    // This fraction is rounded to the nearest integer, like actFrac2 above.
                    FRAC2 = roundToInt(getFrac(value / 0.5) * MOD2);
                }
                else
                {
                    IntegerPart = actP;
                    FRAC2 = actFrac2;
                }
                // With the fractional-mode flag set and no fractional remainder, MODSEL 3 is
                // chosen instead of 0.
                if ((FRAC2 == 0) && (F01 == true))
                {
                    MODSEL = 3;
                }
            }
            // The two step ranges are disjoint, so at most one of these blocks runs.
            if (dFout1 >= 1.0 && dFout1 <= maxdFout1)
            {
                MODSEL = 3;
                RefDivider = getR();
                IntegerPart = getINT(value, Fvco);
                Fpfd = 100.0 / RefDivider;
            }

            if(writeRegs() == true)
            {
                log.LogDebug("DIV1=" + DIV1);
                NotifyPropertyChanged("DIV1");

                log.LogDebug("MODSEL=" + MODSEL);
                NotifyPropertyChanged("MODSEL");

                log.LogDebug("R=" + RefDivider);
                NotifyPropertyChanged("RefDivider");

                log.LogDebug("MOD2=" + MOD2);
                NotifyPropertyChanged("MOD2");

                log.LogDebug("INT=" + IntegerPart);
                NotifyPropertyChanged("IntegerPart");

                log.LogDebug("FRAC2=" + FRAC2);
                NotifyPropertyChanged("FRAC2");

                log.LogDebug("NBS=" + NBS);
                NotifyPropertyChanged("NBS");

                // updN runs before lockWR is cleared, so the N setter only stores the new value
                // and does not recompute Fvco and loop back into Fout1.
                updN();
            }
            lockWR = false;
        }

        /// <summary>
        /// Each upd* method raises a private event whose handler, attached in the constructor,
        /// recomputes one derived value with its get* method and assigns the property, so that
        /// property's setter side effects run as well.
        /// </summary>
        private event Action<double> _updFout1;
        private void updFout1(double fvco) {
            if (this._updFout1 != null) _updFout1(fvco);
        }
        /// <summary>
        /// lockFupdate makes the Fout1 setter take the computed value as it is instead of treating
        /// it as a new request for freqUpdate.
        /// </summary>
        private void onFout1Upd(double fvco)
        {
            lockFupdate = true;
            Fout1 = getFout1(fvco);
        }

        private event Action _updFout2;
        private void updFout2() {
            if (this._updFout2 != null) _updFout2();
        }
        private void onFout2Upd()
        {
            Fout2 = getFout2();
        }

        private event Action _updFlvds;
        private void updFlvds() {
            if (this._updFlvds != null) _updFlvds();
        }
        private void onFlvdsUpd()
        {
            Flvds = getFlvds();
        }
        
        private event Action _updFcmos;
        private void updFcmos() {
            if (this._updFcmos != null) _updFcmos();
        }
        private void onFcmosUpd()
        {
            Fcmos = getFcmos();
        }

        private event Action _updFvco;
        private void updFvco() {
            if (this._updFvco != null) _updFvco();
        }
        private void onFvcoUpd()
        {
            Fvco = getFvco();
        }

        private event Action _updN;
        private void updN() { 
            if (this._updN != null) _updN();
        }
        private void onNUpd()
        {
            N = getN();
        }

        private event Action _updFpfd;
        private void updFpfd() {
            if (this._updFpfd != null) _updFpfd();
        }
        private void onFpfdUpd()
        {
            Fpfd = getFpfd();
        }

        private event Action _updLDPT;
        private void updLDPT() {
            if (this._updLDPT != null) _updLDPT();
        }
        /// <summary>
        /// Assigning LDPT writes r4 at once, as the LDPT setter does not check lockWR.
        /// </summary>
        private void onLDPTUpd()
        {
            LDPT = getLDPT();
        }
        /// <summary>
        /// readThread runs the polling loop started in the constructor; rd_flag is its stop signal
        /// and is cleared by the finalizer.
        /// </summary>
        private Thread readThread;
        private bool rd_flag = true;
    }



}
