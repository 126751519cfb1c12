/*
 * Maps the output-control settings of write register 5 onto named bit fields, and range-checks the
 * multi-bit ones before storing. Two hidden bits, DIV1_EN and DIV2_EN, are never set directly from
 * outside. They are derived from MUXFB, the mux selects, the buffer enables and the LVDS/CMOS
 * enables. Whenever one of those inputs is stored, its setter raises a private event. The handler
 * then recomputes the affected bit with getDIV1_EN or getDIV2_EN and writes it back.
 */
using Demo_1508МТ015;
using System;
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers.wr
{
    public class OutputControlRegister : WriteRegister
    {
        /// <summary>
        /// Выбор частотного диапазона для делителей 1 и 2
        /// </summary>
        public uint MUXFB
        {
            get => 
                GetField(_muxfb)
                ;
            set
            {
                // The field spans two bits (30–31) and could hold 3, but only 0, 1 and 2 pass.
                // Anything else throws RIException before SetField, so the stored bits stay
                // unchanged.
                if ((value<0) || (value>2)) throw new RIException(nameof(MUXFB));
                // Storing first matters: the handlers read MUXFB back through the getter, so they
                // must see the new value.
                SetField(value, _muxfb);
                // Both derived bits are refreshed because MUXFB = 1 forces DIV1_EN and MUXFB = 2
                // forces DIV2_EN. Switching from 1 to 2 can therefore change both.
                notifyDiv1enUpdate();
                notifyDiv2enUpdate();
            }
        }
        /// <summary>
        /// 1 - выбор опорного сигнала CMOS для делителя 1
        /// 0 - выбор опорного сигнала CMOS для делителя 2
        /// </summary>
        public bool MUXCMOS
        {
            get =>
                GetField(_muxcmos)
                ;
            set
            {
                // MUXCMOS routes CMOS_EN to one divider: while it is 0 it counts toward DIV1_EN,
                // and while it is 1 toward DIV2_EN, so both bits are recomputed.
                SetField(value, _muxcmos);
                notifyDiv1enUpdate();
                notifyDiv2enUpdate();
            }
        }
        /// <summary>
        /// 1 - выбор опорного сигнала LVDS для делителя 1
        /// 0 - выбор опорного сигнала LVDS для делителя 2
        /// </summary>
        public bool MUXLVDS
        {
            get =>
                GetField(_muxlvds)
                ;
            set
            {
                // Same routing as MUXCMOS, for LVDS_EN: 0 sends it to DIV1_EN and 1 to DIV2_EN.
                SetField(value, _muxlvds);
                notifyDiv1enUpdate();
                notifyDiv2enUpdate();
            }
        }
        /// <summary>
        /// Разрешение работы буфера LVDS и CMOS
        /// </summary>
        public bool BUF1_EN
        {
            get =>
                GetField(_buf1_en)
                ;
            set
            {
                SetField(value, _buf1_en);
                // BUF1_EN appears only in getDIV1_EN, so only DIV1_EN needs recomputing.
                notifyDiv1enUpdate();
            }
        }
        /// <summary>
        /// Разрешение работы буфера LVDS и CMOS
        /// </summary>
        public bool BUF2_EN
        {
            get =>
                GetField(_buf2_en)
                ;
            set
            {
                SetField(value, _buf2_en);
                // Only getDIV2_EN reads BUF2_EN.
                notifyDiv2enUpdate();
            }
        }
        /// <summary>
        /// 1 - LVDS выход разрешен
        /// 0 - LVDS заблокирован
        /// </summary>
        public bool LVDS_EN
        {
            get =>
                GetField(_lvds_en)
                ;
            set
            {
                // The enable feeds whichever divider MUXLVDS selects. For example, LVDS_EN = 1
                // with MUXLVDS = 0 turns DIV1_EN on, so both bits are refreshed.
                SetField(value, _lvds_en);
                notifyDiv1enUpdate();
                notifyDiv2enUpdate();
            }
        }
        /// <summary>
        /// 1 - CMOS выход разрешен
        /// 0 - CMOS заблокирован
        /// </summary>
        public bool CMOS_EN
        {
            get =>
                GetField(_cmos_en)
                ;
            set
            {
                // As with LVDS_EN, the divider that CMOS_EN affects depends on MUXCMOS, so both
                // derived bits are refreshed.
                SetField(value, _cmos_en);
                notifyDiv1enUpdate();
                notifyDiv2enUpdate();
            }
        }
        /// <summary>
        /// 1 - Разрешение работы буфера BUF1, LVDS и CMOS выход разрешен   
        /// 0 - Запрещение
        /// </summary>
        bool DIV1_EN
        {
            get => 
                GetField(_div1_en);
            // The property is private and is assigned only by on_div1enNeedUpdate.
            set{
                // Plain SetField raises no event, so writing the derived bit cannot trigger
                // another recomputation.
                SetField(value, _div1_en);
            }
        }
        /// <summary>
        /// 1 - Разрешение работы буфера BUF2, LVDS и CMOS выход разрешен   
        /// 0 - Запрещение
        /// </summary>
        bool DIV2_EN
        {
            get => 
                GetField(_div2_en);
            set{
                // Assigned only by on_div2enNeedUpdate, again without raising an event.
                SetField(value, _div2_en);
            }
        }
        /// <summary>
        /// 0 - выхода выключены
        /// 1, 2, 3 - мощность увеличивается
        /// </summary>
        public uint BPWR1
        {
            get =>
                GetField(_bpwr1)
                ;
            set
            {
                // A two-bit field (bits 20–21) holds 0 to 3, so 4 or more throws before anything
                // is stored.
                if (value > 3) throw new RIException(nameof(BPWR1));
                SetField(value, _bpwr1);
            }
        }
        /// <summary>
        /// 0 - выхода выключены
        /// 1, 2, 3 - мощность увеличивается
        /// </summary>
        public uint BPWR2
        {
            get =>
                GetField(_bpwr2)
                ;
            set
            {
                // Bits 18–19, so the same 0–3 limit as BPWR1 applies.
                if (value > 3) throw new RIException(nameof(BPWR2));
                SetField(value, _bpwr2);
            }
        }
        /// <summary>
        /// Коэффициент деления Q1 для формирования CMOS и LVDS сигналов
        /// </summary>
        public uint DIV1
        {
            get =>
                GetField(_div1)
                ;
            set
            {
                // Bits 15–17 give three bits, hence the limit of 7.
                if (value > 7) throw new RIException(nameof(DIV1));
                SetField(value, _div1);
            }
        }
        /// <summary>
        /// Коэффициент деления Q1 для формирования CMOS и LVDS сигналов
        /// </summary>
        public uint DIV2
        {
            get =>
                GetField(_div2)
                ;
            set
            {
                // Bits 12–14, so the same 0–7 range as DIV1 applies.
                if (value > 7) throw new RIException(nameof(DIV2));
                SetField(value, _div2);
            }
        }
        /// <summary>
        /// 1 - LVDS выход включен, 0 - выход выключен
        /// </summary>
        public bool FSLVDS
        {
            get =>
                GetField(_fslvds)
                ;
            set
            {
                // This setter and the remaining flag setters store their bit without any
                // DIV1_EN/DIV2_EN update, since neither getter reads these flags.
                SetField(value, _fslvds);
            }
        }
        /// <summary>
        /// 1 - LVDS СМОDE1, 0 - LVDS СМОDE2
        /// </summary>
        public bool STMODLVDS
        {
            get =>
                GetField(_stmodlvds)
                ;
            set
            {
                SetField(value, _stmodlvds);
            }
        }
        /// <summary>
        /// 1 - Расширенный LVDS, 0 - обычный LVDS
        /// </summary>
        public bool ST
        {
            get =>
                GetField(_st)
                ;
            set
            {
                SetField(value, _st);
            }
        }
        /// <summary>
        /// 1 - Два CMOS выхода на фазовой частоте, 0 - один CMOS выход
        /// </summary>
        public bool LDCMOS
        {
            get =>
                GetField(_ldcmos)
                ;
            set
            {
                SetField(value, _ldcmos);
            }
        }
        /// <summary>
        /// 0 - проверка фазового детектора выключена
        /// 1 - проверка включена
        /// </summary>
        public bool CSR
        {
            get =>
                GetField(_csr)
                ;
            set
            {
                SetField(value, _csr);
            }
        }
        /// <summary>
        /// 1 - сброс защелок
        /// </summary>
        public bool RESDIG
        {
            get =>
                GetField(_resdig)
                ;
            set
            {
                SetField(value, _resdig);
            }
        }
        /// <summary>
        /// 1 - сброс делителей 1 и 2
        /// </summary>
        public bool RESDIV
        {
            get =>
                GetField(_resdiv)
                ;
            set
            {
                SetField(value, _resdiv);
            }
        }
        /// <summary>
        /// Глушение LVDS и CMOS выходов:
        /// 1 - нормальная работа
        /// 0 - CMOS - низкий выход, LVDS - дифференциальный выход +
        /// </summary>
        public bool MUTE
        {
            get =>
                GetField(_mute)
                ;
            set
            {
                SetField(value, _mute);
            }
        }
        /// <summary>
        /// 0 - микросхема выключена
        /// 1 - обычный режим работы
        /// </summary>
        public bool SHDN
        {
            get =>
                GetField(_shdn)
                ;
            set
            {
                SetField(value, _shdn);
            }
        }

        //----------------------
        Field _muxfb = new Field(0, 30, 31);
        /// <summary>
        /// Together with _muxfb, these fields cover bits 3 through 31 with no overlap, and bits 0–2
        /// belong to no field declared here.
        /// </summary>
        Field _muxcmos = new Field(0, 29);
        Field _muxlvds = new Field(0, 28);
        Field _buf1_en = new Field(0, 27);
        Field _buf2_en = new Field(0, 26);
        Field _lvds_en = new Field(0, 25);
        Field _cmos_en = new Field(0, 24);
        Field _div1_en = new Field(0, 23);
        Field _div2_en = new Field(0, 22);
        Field _bpwr1 = new Field(0, 20, 21);
        Field _bpwr2 = new Field(0, 18, 19);
        Field _div1 = new Field(0, 15, 17);
        Field _div2 = new Field(0, 12, 14);
        Field _fslvds = new Field(0, 11);
        Field _stmodlvds = new Field(0, 10);
        Field _st = new Field(0, 9);
        Field _ldcmos = new Field(0, 8);
        Field _csr = new Field(0, 7);
        Field _resdig = new Field(0, 6);
        Field _resdiv = new Field(0, 5);
        Field _mute = new Field(0, 4);
        Field _shdn = new Field(0, 3);
        //----------------------

        public OutputControlRegister(InputOutput io)
            : base(5, io)
        {
            // The handlers are attached before any property setter can run, so every later mux,
            // buffer or output-enable change reaches them.
            this.div1enNeedUpdate += on_div1enNeedUpdate;
            this.div2enNeedUpdate += on_div2enNeedUpdate;
            // Defaults are loaded for all 22 fields, including the derived DIV1_EN and DIV2_EN
            // bits.
            LoadDefault(_muxfb);
            LoadDefault(_muxlvds);
            LoadDefault(_muxcmos);
            LoadDefault(_buf1_en);
            LoadDefault(_buf2_en);
            LoadDefault(_lvds_en);
            LoadDefault(_cmos_en);
            LoadDefault(_div1_en);
            LoadDefault(_div2_en);
            LoadDefault(_bpwr1);
            LoadDefault(_bpwr2);
            LoadDefault(_div1);
            LoadDefault(_div2);
            LoadDefault(_fslvds);
            LoadDefault(_stmodlvds);
            LoadDefault(_st);
            LoadDefault(_ldcmos);
            LoadDefault(_csr);
            LoadDefault(_resdig);
            LoadDefault(_resdiv);
            LoadDefault(_mute);
            LoadDefault(_shdn);
        }
        void on_div1enNeedUpdate()
        {
            // Recomputes from the current register contents and stores the result through the
            // private setter. The console line traces each recalculation.
            DIV1_EN = getDIV1_EN();
            Console.WriteLine($"DIV1_EN={DIV1_EN}");
        }
        /// <summary>
        /// The event is private, and the constructor attaches its only subscriber, so the null
        /// check in notifyDiv1enUpdate just guards an empty invocation list.
        /// </summary>
        private event Action div1enNeedUpdate;
        void notifyDiv1enUpdate() { div1enNeedUpdate?.Invoke(); }
        bool getDIV1_EN()
        {
            // Any single true test is enough. For example, with MUXFB = 0, BUF1_EN = 0, LVDS_EN =
            // 1 and MUXLVDS = 0, the third test returns true. With MUXLVDS = 1 the LVDS enable
            // counts for divider 2 instead.
            if (MUXFB == 1) return true;
            if (BUF1_EN) return true;
            if (LVDS_EN && (!MUXLVDS)) return true;
            if (CMOS_EN && (!MUXCMOS)) return true;
            return false;
        }
        void on_div2enNeedUpdate()
        {
            // Same pattern as on_div1enNeedUpdate, for the second divider.
            DIV2_EN = getDIV2_EN();
            Console.WriteLine($"DIV2_EN={DIV2_EN}");
        }
        private event Action div2enNeedUpdate;
        void notifyDiv2enUpdate() { div2enNeedUpdate?.Invoke(); }
        bool getDIV2_EN()
        {
            // Mirrors getDIV1_EN with the mux sense inverted: MUXFB must equal 2, and LVDS_EN or
            // CMOS_EN count only while their select bit is 1. With every input off and MUXFB = 0,
            // both getters return false.
            if (MUXFB == 2) return true;
            if (BUF2_EN) return true;
            if (LVDS_EN && (MUXLVDS)) return true;
            if (CMOS_EN && (MUXCMOS)) return true;
            return false;
        }


    }
}
