/*
 * A read register built with the number 8 that exposes BANDSQ, taken from its word by GetField
 * using Field(0, 4, 31).
 */
using Demo_1508МТ015.Model.Device;
using Demo_1508МТ015.Model.Registers.rd;

namespace Demo_1508МТ015.Model.Registers.rd
{
    public class BandSquelchRegister8 : ReadRegister
    {
        public uint BANDSQ { get { return GetField(_bandsq); } }

        private Field _bandsq = new Field(0, 4, 31);

        public BandSquelchRegister8(InputOutput io) : base(8, io)
        { }
    }
}
