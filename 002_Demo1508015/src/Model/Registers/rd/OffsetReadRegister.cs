/*
 * Exposes one read-only value, CPOFSET, taken from bits 25 to 31 of the read register that the
 * base class builds with number 10 and the given InputOutput.
 */
using Demo_1508МТ015;
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers.rd
{
    public class OffsetReadRegister : ReadRegister
    {
        public uint CPOFSET
        {
            get =>
                GetField(_cpofset)
                ;
        }
        //-------------------
        Field _cpofset = new Field(0, 25, 31);
        //-------------------

        public OffsetReadRegister(InputOutput io)
            : base(10, io)
        {
        }
    }
}
