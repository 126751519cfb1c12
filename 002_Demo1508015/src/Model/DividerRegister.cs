/*
 * Packs two bounded divider settings into a 32-bit write register at address 0: IntegerPart in
 * bits 15-31 and RefDivider in bits 3-14, so bits 0-2 stay free for the address. The setters throw
 * RIException on out-of-range input before touching data. The constructor loads the defaults, so a
 * new register holds 0x003C0010 (120<<15 | 2<<3).
 */
using Demo_1508МТ015.Model.Registers;
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model
{
    namespace Registers.wr
    {
        public class DividerRegister : WriteRegister
        {
            Field _int = new Field(120, 15, 31);
            public uint IntegerPart
            {
                get
                {
                    return (uint)GetField(_int);
                }
                set
                {
                    // The upper bound 131071 is 2^17-1, the widest value bits 15-31 can hold;
                    // RefDivider's 4095 is likewise the 12-bit maximum of bits 3-14.
                    if (value < 24 || value > 131071)
                        throw new RIException("INT");

                    SetField(value, _int);
                }
            }

            Field _r = new Field(2, 3, 14);
            public uint RefDivider
            {
                get
                {
                    return (uint)GetField(_r);
                }
                set
                {
                    if (value < 1 || value > 4095)
                        throw new RIException("R");

                    SetField(value, _r);
                }
            }

            public DividerRegister(InputOutput io) : base(0, io)
            {
                LoadDefault(_int);
                LoadDefault(_r);
            }
        }
    }
}
