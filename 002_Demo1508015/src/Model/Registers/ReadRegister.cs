/*
 * Reads a register back from the device. read sends a serialized request naming this register's
 * address, and only when io reports success does it unpack the four returned bytes into data,
 * least significant byte first.
 */
using System.Windows;

using Demo_1508МТ015.Model.Registers.wr;
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers
{
    public abstract class ReadRegister : Register
    {

        public ReadRegister(uint addr, InputOutput io) : base(addr, io) { }
        /// <summary>
        /// Inverse of GetSerialized: bytes {0x10, 0x00, 0x3C, 0x00} give 0x003C0010.
        /// </summary>
        void load(byte[] srldata)
        {
            uint _31_24 = (uint)(srldata[3] << 24);
            uint _23_16 = (uint)(srldata[2] << 16);
            uint _15_8 = (uint)(srldata[1] << 8);
            uint _7_0 = srldata[0];

            this.data =  _31_24 | _23_16 | _15_8 | _7_0;
        }

        public bool read()
        {
            byte[] rddata = new byte[4];
            TimingRegister reg7 = new TimingRegister(io);
            reg7.REGSEL = Address;
            bool flag = io.read(reg7.GetSerialized(), out rddata);
            
            if (flag == true)
            {
                load(rddata);
            }
            return flag;
        }
    }
}
