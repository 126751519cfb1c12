/*
 * Write register 0, with INT and R setters that clamp an out-of-range value to the nearest bound
 * instead of throwing.
 */
using System;

namespace Fenbevel
{
    class WrReg0 : BaseWrRegister
    {
        public WrReg0() : base(0) { }
        public void SetINT(UInt32 value, bool isnumerals)
        {
            // The bounds depend on isnumerals: SetINT(20, false) writes 27 and SetINT(20, true)
            // writes 24. 131071 is the largest value positions 15 to 31 can hold.
            if (isnumerals)
            {
                if (value < 24)
                    value = 24;
                if (value > 131071)
                    value = 131071;
            }
            else
            {
                if (value < 27)
                    value = 27;
                if (value > 131067)
                    value = 131067;
            }
            WriteToReg(value, 15, 31);
        }
        public void SetR(UInt32 value)
        {
            if (value < 1)
                value = 1;
            if (value > 4095)
                value = 4095;
            WriteToReg(value, 3, 14);
        }
    }
}
