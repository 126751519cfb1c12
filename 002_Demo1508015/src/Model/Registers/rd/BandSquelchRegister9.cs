/*
 * A read register built with the number 9 that exposes BANDSQ, taken from its word by GetField
 * using Field(0, 10, 31).
 */
using Demo_1508МТ015.Model.Device;
using Demo_1508МТ015.Model.Registers.rd;

namespace Demo_1508МТ015.Model.Registers.rd
{
    public class BandSquelchRegister9 : ReadRegister
    {
        public uint BANDSQ { get { return GetField(_bandsq); } }

        private Field _bandsq = new Field(0, 10, 31);

        public BandSquelchRegister9(InputOutput io) : base(9, io)
        { }
    }
}
