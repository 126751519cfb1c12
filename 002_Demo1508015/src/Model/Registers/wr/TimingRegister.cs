/*
 * Packs two settings into write register 7: TIMEFL in bits 8–25 and REGSEL in bits 3–6. The
 * constructor loads defaults for both fields.
 */
using Demo_1508МТ015;
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers.wr
{
    public class TimingRegister : WriteRegister
    {
        /// <summary>
        /// Время, 18 бит
        /// </summary>
        public uint TIMEFL
        {
            get =>
                GetField(_timefl)
                ;
            set 
            {
                // 0x3FFFF is 2^18 − 1, the largest value bits 8 through 25 can hold, so 0x40000
                // throws.
                if ((value<0) || (value>0x3FFFF)) throw new RIException(nameof(TIMEFL));
                SetField(value, _timefl);
            }
        }
        /// <summary>
        /// Режим синтезатора.
        /// </summary>
        public uint REGSEL
        {
            get =>
                GetField(_regsel)
                ;
            set
            {
                // Only 7 through 10 are accepted, though four bits could hold 0–15. Unlike TIMEFL,
                // the value is stored through load rather than SetField.
                if ((value < 7) || (value > 10)) throw new RIException(nameof(REGSEL));
                load(value, _regsel);
            }
        }
        //---------------
        Field _timefl = new Field(0,8,25);
        Field _regsel = new Field(0,3,6);
        //---------------
        public TimingRegister(InputOutput io)
            : base(7, io)
        {
            LoadDefault(_timefl);
            LoadDefault(_regsel);
        }
    }
}
