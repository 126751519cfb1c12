/*
 * Models 32-bit device registers as raw words: the read class unpacks four received bytes into a
 * word, takes its address from the low four bits and notifies RegUpdated subscribers. The write
 * class builds a word field by field and packs it back into four bytes. Both treat byte 0 as least
 * significant, so GetSerialized output and LoadRegister input share one layout. Derived classes
 * reach fields through protected helpers whose bit bounds are inclusive.
 */
using System;

namespace Fenbevel
{
    //общее представление для регистра "на чтение"
    abstract class BaseRdRegister
    {
        protected uint reg;

        /// <summary>
        /// Set only by the constructor; nothing compares it with Address when a word is loaded.
        /// </summary>
        public uint ExpAddress { get; private set; }
        /// <summary>
        /// Zero until the first LoadRegister call with a four-byte array.
        /// </summary>
        public uint Address { get; private set; }

        public BaseRdRegister(uint addr) 
        {
            reg = 0;
            this.ExpAddress = addr;
        }
        public void LoadRegister(byte[] regdata)
        {
            // Arrays of any other length are ignored without changing reg or raising RegUpdated.
            if (regdata.Length != sizeof(uint)) return;

            uint B3 = (uint)regdata[3] << 24;
            uint B2 = (uint)regdata[2] << 16;
            uint B1 = (uint)regdata[1] << 8;
            uint B0 = (uint)regdata[0];
            this.reg = B3 | B2 | B1 | B0;

            // The low four bits give the address; for example, bytes {0x05,0x00,0x00,0x80} make
            // reg 0x80000005 and Address 5.
            this.Address = reg & 0xF;
            if (regUpdated != null)
                regUpdated(this.Address);
        }
		event Action<uint> regUpdated;
        public event Action<uint> RegUpdated
        {
            add
            {
                regUpdated += value;
            }
            remove
            {
                regUpdated -= value;
            }
        }

        protected uint ReadFromReg(int firstbit, int lastbit)
        {
            uint mask = 0;
            // Bounds are inclusive: firstbit 4 and lastbit 7 give size 4 and mask 0xF shifted to
            // 0xF0, which returns bits 4..7 right-aligned.
            int size = lastbit - firstbit + 1;
            for (int i = 0; i < size; i++)
            {
                mask |= (1u << i);
            }
            mask <<= firstbit;
            return (this.reg & mask) >> firstbit;
        }
        protected bool ReadFromReg(int firstbit)
        {

            uint val = ReadFromReg(firstbit, firstbit);
            if (val > 0) return true;
            return false;
        }
        public uint GetReg()
        {
            return this.reg;
        }
        public override string ToString()
        {
            // Shows all 32 bits in binary, padded with leading zeros.
            return Convert.ToString(GetReg(), 2).PadLeft(sizeof(uint)*8, '0');
        }
    }
    //общее представление для регистра "на запись"
    public abstract class BaseWrRegister
    {
        protected uint reg;
        uint address;
        public uint Address
        {
            get
            {
                return this.address;
            }
            private set
            {
                this.address = value;
                // Only addresses 0..7 are ORed into the low three bits; larger values are kept in
                // address but leave reg untouched. The bits are ORed, not replaced, so this
                // depends on reg being zeroed first, as the constructor does.
                if (value >= 0 && value <= 7)
                {
                    this.reg |= (value & 0x7);
                }
            }
        }

        public BaseWrRegister(uint addr)
        {
            this.reg = 0;
            this.Address = addr;

        }
        protected void WriteToReg(uint value, int firstbit, int lastbit)
        {
            uint mask = 0;
            int size = lastbit - firstbit + 1;
            for (int i = 0; i < size; i++)
            {
                mask |= (1u << i);
            }
            uint newValue = value & mask;
            newValue <<= firstbit;
            // Clears the field, then inserts the value truncated to the field width; for example,
            // value 5 into bits 4..6 clears 0x70 and sets 0x50.
            reg = (reg & (~(mask << firstbit))) | newValue;

        }
        protected void WriteToReg(uint value, int firstbit)
        {
            uint mask = 1u << firstbit;
            // value is shifted without masking, so any bits of value above bit 0 are ORed into
            // higher register bits.
            reg = (reg & ~mask) | (value << firstbit);
        }

        public byte[] GetSerialized()
        {
            byte[] outV = new byte[sizeof(uint)];

            // Little-endian output, the same byte order that LoadRegister reads.
            outV[3] = (byte)((reg & 0xff000000) >> (8 * 3));
            outV[2] = (byte)((reg & 0x00ff0000) >> (8 * 2));
            outV[1] = (byte)((reg & 0x0000ff00) >> (8 * 1));
            outV[0] = (byte)((reg & 0x000000ff));
            return outV;
        }
        public uint GetReg()
        {
            return this.reg;
        }
        public override string ToString()
        {
            return Convert.ToString(GetReg(), 2).PadLeft(sizeof(uint)*8, '0');
        }
    }
}
