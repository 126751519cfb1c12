/*
 * Write register 1. The bool setters write 1 or 0 to one position each, and the numeric setters
 * clamp their input to the field's maximum before writing.
 */
using System;

namespace Fenbevel
{
    class WrReg1 : BaseWrRegister
    {
        public WrReg1() : base(1) { }
        public void SetMODSEL(UInt32 value)
        {
            // Positions 30 and 31 hold two bits, so SetMODSEL(7) writes 3.
            if (value > 3)
                value = 3;
            WriteToReg(value, 30, 31);
        }
        public void SetF01(bool value)
        {
            if (value)
                WriteToReg(1, 29);
            else
                WriteToReg(0, 29);
        }
        public void SetSDN(bool value)
        {
            if (value)
                WriteToReg(1, 28);
            else
                WriteToReg(0, 28);
        }
        public void SetDITH(bool value)
        {
            if (value)
                WriteToReg(1, 27);
            else
                WriteToReg(0, 27);
        }
        public void SetFRAC1(UInt32 value)
        {
            // 16777215 is the largest 24-bit value, matching the 24 positions 3 to 26.
            if (value > 16777215)
                value = 16777215;
            WriteToReg(value, 3, 26);
        }
    }
}
