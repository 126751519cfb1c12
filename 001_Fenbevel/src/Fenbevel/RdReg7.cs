/*
 * Read register 7, split into five fields laid out from position 31 down to 4 without overlap.
 * Single-position fields come back as bool and wider ones as UInt32.
 */
using System;

namespace Fenbevel
{
    class RdReg7 : BaseRdRegister
    {
        public RdReg7() : base(7){}
        public bool GetVAS_STAT()
        {
            return ReadFromReg(31);
        }
        public UInt32 GetVCO_BAND()
        {
            return ReadFromReg(24, 30);
        }
        public UInt32 GetCNT_TOTAL()
        {
            return ReadFromReg(11, 23);
        }
        public bool GetLDR()
        {
            return ReadFromReg(10);
        }
        public UInt32 GetBANDSQ()
        {
            return ReadFromReg(4, 9);
        }
    }
}
