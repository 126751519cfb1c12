/*
 * Write register 6 has a single setter that clamps P to 16383, the largest value positions 18 to
 * 31 can hold. No lower position is written.
 */
using System;

namespace Fenbevel
{
    class WrReg6 : BaseWrRegister
    {
        public WrReg6() : base(6) { }
        public void SetP(UInt32 value)
        {
            if (value > 16383)
                value = 16383;
            WriteToReg(value, 18, 31);
        }
    }
}
