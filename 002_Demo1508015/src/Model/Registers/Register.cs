/*
 * Holds one 32-bit register word whose bits 0-2 carry the register address and whose other bits
 * are split into Field ranges. Subclasses store fields through load and read them through
 * GetField, both of which mask and shift data. GetSerialized turns the word into four bytes for
 * the device link, low byte first. Address is read back from data itself, so anything written to
 * bits 0-2 changes it.
 */
using System;
using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers
{
    public abstract class Register
    {
        public string Name { get; private set; }

        public uint Address
        {
            get
            {
                return data & 0b_111;
            }
            // Values above 7 leave data unchanged; the constructor calls this while data is still
            // 0, so the OR places addr exactly in bits 0-2.
            private set
            {
                if (value >= 0 && value <= 0b_111)
                {
                    data |= value & 0b_111;
                }
            }
        }
        protected uint data;
        public uint Data
        {
            get
            {
                return data;
            }
            set{
                data = value;
            }
        }

        protected InputOutput io;

        public Register(uint addr, InputOutput io)
        {
            Address = addr;
            Name = "Reg" + addr;
            this.io = io;
        }

        /// <summary>
        /// Builds a mask of hibit-lobit+1 ones and shifts it to lobit; for Field(2, 3, 14) that is
        /// 0xFFF&lt;&lt;3 = 0x7FF8, and the result is (data &amp; 0x7FF8) &gt;&gt; 3.
        /// </summary>
        uint readUint(Field f)
        {
            uint mask = 0;
            int len = f.hibit - f.lobit + 1;
            for (int i = 0; i < len; i++)
            {
                mask |= (uint)1 << i;
            }
            mask <<= f.lobit;
            return (data & mask) >> f.lobit;            
        }
        bool readBool(Field f)
        {
            return readUint(f) != 0;
        }

        protected void loadUint(uint value, Field f)
        {
            uint mask = 0;
            int len = f.hibit - f.lobit + 1;
            for (int i = 0; i < len; i++)
            {
                mask |= (uint)1 << i;
            }
            // Bits of value beyond the field width are dropped, so an oversized value is truncated
            // instead of spilling into neighbouring fields; all other bits of data are kept.
            uint newVal = value & mask;
            newVal <<= f.lobit;
            this.data = (this.data & ~(mask << f.lobit)) | newVal;
        }
        protected void loadBool(bool value, Field f)
        {
            uint newVal = value ? 1u : 0u;
            loadUint(newVal, f);
        }

        /// <summary>
        /// Ints and uints go to loadUint, bools to loadBool as 0 or 1; any other runtime type
        /// leaves data unchanged.
        /// </summary>
        protected void load(dynamic value, Field f)
        {
            if (value is int || value is uint)
            {
                loadUint((uint)value, f);
            }
            else if (value is bool)
            {
                loadBool((bool)value, f);
            }
            
        }

        protected void LoadDefault(Field f)
        {
            load(f.defvalue, f);
        }

        /// <summary>
        /// One-bit fields come back as bool and wider ones as uint, so callers cast according to
        /// the field width.
        /// </summary>
        protected dynamic GetField(Field f)
        {
            if (f.lobit == f.hibit)
            {
                return readBool(f);
            }
            else
            {
                return readUint(f);
            }
        }
        public byte[] GetSerialized()
        {
            byte[] output = new byte[] { 0, 0, 0, 0 };
            output[3] = (byte)((data & 0xFF_00_00_00) >> 24);
            output[2] = (byte)((data & 0x00_FF_00_00) >> 16);
            output[1] = (byte)((data & 0x00_00_FF_00) >> 8);
            output[0] = (byte)(data & 0x00_00_00_FF);
            return output;
        }
        
        public override string ToString()
        {
            return string.Format("{0} (0x{1}) {2} 0x{3}", Name, Address.ToString("X2"), Convert.ToString(data, 2).PadLeft(32, '0'), data.ToString("X8"));
        }
    }
}
