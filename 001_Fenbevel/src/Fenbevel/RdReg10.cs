/*
 * Read register 10, exposing CPOFSET from positions 25 to 31.
 */
using System;

namespace Fenbevel
{
    class RdReg10 : BaseRdRegister
    {
        public RdReg10() : base(10) { }
        public UInt32 GetCPOFSET()
        {
            return ReadFromReg(25, 31);
        }
    }
}
