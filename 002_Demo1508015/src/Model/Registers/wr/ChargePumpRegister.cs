/*
 * Presents one write register as named properties over ten bit fields. The constructor first runs
 * LoadDefault on every field. After that, getters read through GetField and setters write through
 * SetField. Multi-bit setters throw an RIException naming the field when a value is too large.
 * Single-bit fields are bool properties and take any value.
 */
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers.wr
{
    public class ChargePumpRegister : WriteRegister
    {
        /// <summary>
        /// Two-number Fields back bool properties and three-number Fields back uint properties.
        /// Each setter's upper limit is the largest value the span between the last two numbers can
        /// hold. For example, 27 to 31 covers five bits, so CPCUR accepts 0 to 31.
        /// </summary>
        private Field _cpcur = new Field(0, 27, 31), _cpoff = new Field(0, 20, 26), _ofp = new Field(0, 19),
            _enoffset = new Field(0, 18), _alpha = new Field(0, 15, 17), _tri = new Field(0, 14),
            _cpt = new Field(0, 12, 13), _pfdsign = new Field(0, 11), _band = new Field(0, 4, 10), _bandmux = new Field(0, 3);

        /// <summary>
        /// Passes 3 and the given InputOutput object to WriteRegister. Defaults are then loaded for
        /// all ten fields, in declaration order.
        /// </summary>
        public ChargePumpRegister(InputOutput io) : base(3, io)
        {
            LoadDefault(_cpcur);
            LoadDefault(_cpoff);
            LoadDefault(_ofp);
            LoadDefault(_enoffset);
            LoadDefault(_alpha);
            LoadDefault(_tri);
            LoadDefault(_cpt);
            LoadDefault(_pfdsign);
            LoadDefault(_band);
            LoadDefault(_bandmux);
        }

        public uint CPCUR
        {
            get { return GetField(_cpcur); }
            set
            {
                // The check runs before SetField, so a rejected value throws without being
                // written.
                if (value > 31) throw new RIException("CPCUR");
                SetField(value, _cpcur);
            }
        }

        public uint CPOFF
        {
            get { return GetField(_cpoff); }
            set
            {
                if (value > 127) throw new RIException("CPOFF");
                SetField(value, _cpoff);
            }
        }

        public bool OutputPower
        {
            get { return GetField(_ofp); }
            set { SetField(value, _ofp); }
        }

        public bool ENOFFSET
        {
            get { return GetField(_enoffset); }
            set { SetField(value, _enoffset); }
        }

        public uint ALPHA
        {
            get { return GetField(_alpha); }
            set
            {
                if (value > 7) throw new RIException("ALPHA");
                SetField(value, _alpha);
            }
        }

        public bool ThreeStateOutput
        {
            get { return GetField(_tri); }
            set { SetField(value, _tri); }
        }

        public uint ChargePumpTest
        {
            get { return GetField(_cpt); }
            set
            {
                if (value > 3) throw new RIException("CPT");
                SetField(value, _cpt);
            }
        }

        public bool PfdPolarity
        {
            get { return GetField(_pfdsign); }
            set { SetField(value, _pfdsign); }
        }

        public uint BAND
        {
            get { return GetField(_band); }
            set
            {
                // BAND spans bits 4 to 10, which is seven bits, so its limit is 127.
                if (value > 127) throw new RIException("BAND");
                SetField(value, _band);
            }
        }

        public bool BANDMUX
        {
            get { return GetField(_bandmux); }
            set { SetField(value, _bandmux); }
        }
    }
}
