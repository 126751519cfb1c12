/*
 * Write register 7. TIMEFL is clamped to 262143, the top of the 18 positions 8 to 25.
 */
using System;

namespace Fenbevel
{
    class WrReg7: BaseWrRegister
    {
        public WrReg7() : base(7) { }
        public void SetTIMEFL(UInt32 value)
        {
            if (value > 262143)
                value = 262143;
            WriteToReg(value, 8, 25);
        }
        /// <summary>
        /// There is no clamping here: the address goes to positions 3 to 6 as given.
        /// </summary>
        public void SetREGSEL(UInt32 address)
        {
            WriteToReg(address, 3, 6);
        }
    }
}
