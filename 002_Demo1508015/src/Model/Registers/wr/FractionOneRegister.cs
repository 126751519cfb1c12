/*
 * Presents a third write register, built with 1, as five named bit-field properties. Defaults are
 * loaded in the constructor, and the two uint properties check their range before calling
 * SetField.
 */
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers.wr
{
    public class FractionOneRegister : WriteRegister
    {
        private Field _modsel = new Field(0, 30, 31), _f01 = new Field(0, 29), _sdn = new Field(0, 28), _dith = new Field(0, 27), _frac1 = new Field(0, 3, 26);

        public FractionOneRegister(InputOutput io) : base(1, io)
        {
            LoadDefault(_modsel);
            LoadDefault(_f01);
            LoadDefault(_sdn);
            LoadDefault(_dith);
            LoadDefault(_frac1);
        }

        public uint MODSEL
        {
            get { return GetField(_modsel); }
            set
            {
                // MODSEL covers bits 30 to 31, two bits, so it accepts 0 to 3.
                if (value > 3) throw new RIException("MODSEL");
                SetField(value, _modsel);
            }
        }

        public bool FractionalMode
        {
            get { return GetField(_f01); }
            set { SetField(value, _f01); }
        }

        public bool SdReset
        {
            get { return GetField(_sdn); }
            set { SetField(value, _sdn); }
        }

        public bool DITH
        {
            get { return GetField(_dith); }
            set { SetField(value, _dith); }
        }

        public uint FRAC1
        {
            get { return GetField(_frac1); }
            set
            {
                // 16777215 is 2^24 − 1, the largest value of the 24-bit span 3 to 26; a value of
                // 16777216 throws.
                if (value > 16777215) throw new RIException("FRAC1");
                SetField(value, _frac1);
            }
        }
    }
}
