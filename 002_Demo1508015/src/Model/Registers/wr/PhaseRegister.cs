/*
 * Holds the 14-bit value P in bits 18 to 31 of write register 6. It rejects anything above 16383
 * (2^14 − 1) and loads the field default at construction.
 */
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers.wr
{
    public class PhaseRegister : WriteRegister
    {
        /// <summary>
        /// Razresheniye 16383
        /// </summary>
        public uint P
        {
            get =>
                GetField(_p)
                ;
            set
            {
                if ((value < 0) || (value > 16383)) throw new RIException(nameof(P));
                SetField(value, _p);
            }
        }
        //---------------
        Field _p = new Field(0, 18, 31);
        //---------------

        public PhaseRegister(InputOutput io)
            : base(6, io)
        {
            LoadDefault(_p);
        }
    }
}
