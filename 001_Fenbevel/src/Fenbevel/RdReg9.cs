/*
 * Read register 9, exposing BANDSQ from positions 10 to 31.
 */
using System;

namespace Fenbevel
{
    class RdReg9 : BaseRdRegister
    {
        public RdReg9() : base(9) { }
        public UInt32 GetBANDSQ()
        {
            return ReadFromReg(10,31);
        }
    }
}
