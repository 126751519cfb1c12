/*
 * Read register 8, exposing BANDSQ from positions 4 to 31.
 */
using System;

namespace Fenbevel
{
    class RdReg8 : BaseRdRegister
    {
        public RdReg8() : base(8) { }
        public UInt32 GetBANDSQ()
        {
            return ReadFromReg(4, 31);
        }
    }

}
