/*
 * Write register 2, with DBR, MOD2 and FRAC2 setters that clamp their input before writing.
 */
using System;

namespace Fenbevel
{
    class WrReg2 : BaseWrRegister
    {
        public WrReg2() : base(2) { }
        public void SetDBR(bool value)
        {
            if (value)
                WriteToReg(1, 31);
            else
                WriteToReg(0, 31);
        }
        public void SetMOD2(UInt32 value)
        {
            // MOD2 has a floor of 2, so 0 and 1 become 2. FRAC2 has no floor, and both are capped
            // at 16383 for their 14 positions.
            if (value < 2)
                value = 2;
            if (value > 16383)
                value = 16383;
            WriteToReg(value, 17, 30);
        }
        public void SetFRAC2(UInt32 value)
        {
            if (value > 16383)
                value = 16383;
            WriteToReg(value, 3, 16);
        }        
    }
}
