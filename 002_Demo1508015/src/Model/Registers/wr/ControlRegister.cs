/*
 * Presents a second write register as named properties over ten bit fields. The constructor loads
 * each field's default, getters read through GetField and setters write through SetField.
 * Multi-bit setters throw an RIException before writing if the value is out of range.
 * NoiseBandwidthSelect is the only setter here that also has a lower bound.
 */
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers.wr
{
    public class ControlRegister : WriteRegister
    {
        /// <summary>
        /// Only _nbs, _ldpt and _muxout get a nonzero first argument (200, 3 and 4); every other
        /// field here starts from 0.
        /// </summary>
        private Field _recalloff = new Field(0, 31), _recallsync = new Field(0, 30), _nbs = new Field(200, 21, 29),
            _ldpt = new Field(3, 19, 20), _muxout = new Field(4, 14, 16), _test = new Field(0, 12, 13),
            _testdig = new Field(0, 11), _presinc = new Field(0, 9, 10), _phase = new Field(0, 8), _fl = new Field(0, 3);

        /// <summary>
        /// Passes 4 and the InputOutput object to the base, then loads defaults for all ten fields.
        /// </summary>
        public ControlRegister(InputOutput io) : base(4, io)
        {
            LoadDefault(_recalloff);
            LoadDefault(_recallsync);
            LoadDefault(_nbs);
            LoadDefault(_ldpt);
            LoadDefault(_muxout);
            LoadDefault(_test);
            LoadDefault(_testdig);
            LoadDefault(_presinc);
            LoadDefault(_phase);
            LoadDefault(_fl);
        }

        public bool RECALLOFF
        {
            get { return GetField(_recalloff); }
            set { SetField(value, _recalloff); }
        }

        public bool RECALLSYNC
        {
            get { return GetField(_recallsync); }
            set { SetField(value, _recallsync); }
        }

        public uint NoiseBandwidthSelect
        {
            get { return GetField(_nbs); }
            set
            {
                // Zero is refused here. The upper limit, 511, is the largest nine-bit value,
                // matching the span 21 to 29, and the 200 given to _nbs lies inside this range.
                if (value < 1 || value > 511) throw new RIException("NBS");
                SetField(value, _nbs);
            }
        }

        public uint LockDetectPrecision
        {
            get { return GetField(_ldpt); }
            set
            {
                if (value > 3) throw new RIException("LDPT");
                SetField(value, _ldpt);
            }
        }

        public uint MUXOUT
        {
            get { return GetField(_muxout); }
            set
            {
                // MUXOUT spans bits 14 to 16, which is three bits, so values 0 to 7 are accepted.
                if (value > 7) throw new RIException("MUXOUT");
                SetField(value, _muxout);
            }
        }

        public uint TEST
        {
            get { return GetField(_test); }
            set
            {
                if (value > 3) throw new RIException("TEST");
                SetField(value, _test);
            }
        }

        public bool TESTDIG
        {
            get { return GetField(_testdig); }
            set { SetField(value, _testdig); }
        }

        public uint PRESINC
        {
            get { return GetField(_presinc); }
            set
            {
                // PRESINC spans bits 9 to 10, so only 0 to 3 fit.
                if (value > 3) throw new RIException("PRESINC");
                SetField(value, _presinc);
            }
        }

        public bool PHASE
        {
            get { return GetField(_phase); }
            set { SetField(value, _phase); }
        }

        public bool FastLock
        {
            get { return GetField(_fl); }
            set { SetField(value, _fl); }
        }
    }
}
