/*
 * Presents a fourth write register, built with 2, as one flag and two 14-bit values. Defaults are
 * loaded first, and both uint setters check their range before SetField.
 */
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers.wr
{
    public class ModulusRegister : WriteRegister
    {
        private Field _dbr = new Field(0, 31), _mod2 = new Field(2, 17, 30), _frac2 = new Field(0, 3, 16);

        public ModulusRegister(InputOutput io) : base(2, io)
        {
            LoadDefault(_dbr);
            LoadDefault(_mod2);
            LoadDefault(_frac2);
        }

        public bool ReferenceDoubler
        {
            get { return GetField(_dbr); }
            set { SetField(value, _dbr); }
        }

        public uint MOD2
        {
            get { return GetField(_mod2); }
            set
            {
                // Values 0 and 1 throw. The lower bound 2 equals the first number given to _mod2.
                // The upper bound 16383 = 2^14 − 1 fits the span 17 to 30.
                if (value < 2 || value > 16383) throw new RIException("MOD2");
                SetField(value, _mod2);
            }
        }

        public uint FRAC2
        {
            get { return GetField(_frac2); }
            set
            {
                // FRAC2 spans bits 3 to 16, also 14 bits, but unlike MOD2 it accepts 0.
                if (value > 16383) throw new RIException("FRAC2");
                SetField(value, _frac2);
            }
        }
    }
}
