/*
 * Write register 4 has eleven setters. The numeric ones clamp to their field's maximum and the
 * bool ones write 1 or 0. None of them writes positions 4 to 7, and FL sits alone at position 3.
 */
using System;

namespace Fenbevel
{
    class WrReg4 : BaseWrRegister
    {
        public WrReg4() : base(4) { }
        public void SetRECALLOFF(bool value)
        {
            if (value)
                WriteToReg(1, 31);
            else
                WriteToReg(0, 31);
        }
        public void SetRECALSINC(bool value)
        {
            if (value)
                WriteToReg(1, 30);
            else
                WriteToReg(0, 30);
        }
        public void SetNBS(UInt32 value)
        {
            // NBS spans nine positions, 21 to 29, so 511 is the top value. For example,
            // SetNBS(600) writes 511.
            if (value>511)
                value = 511;
            WriteToReg(value, 21, 29);
        }
        public void SetLDPT(UInt32 value)
        {
            // LDPT, LD, TEST and PRESINC each span two positions and clamp at 3. MUXOUT spans
            // three positions and clamps at 7.
            if (value > 3)
                value = 3;
            WriteToReg(value, 19, 20);
        }
        public void SetLD(UInt32 value)
        {
            if (value > 3)
                value = 3;
            WriteToReg(value, 17, 18);
        }
        public void SetMUXOUT(UInt32 value)
        {
            if (value > 7)
                value = 7;
            WriteToReg(value, 14, 16);
        }
        public void SetTEST(UInt32 value)
        {
            if (value > 3)
                value = 3;
            WriteToReg(value, 12, 13);
        }
        public void SetTESTDIG(bool value)
        {
            if (value)
                WriteToReg(1, 11);
            else
                WriteToReg(0, 11);
        }
        public void SetPRESINC(UInt32 value)
        {
            if (value > 3)
                value = 3;
            WriteToReg(value, 9, 10);
        }
        public void SetPHASE(bool value)
        {
            // PHASE at position 8 is the lowest field above the unwritten positions 4 to 7.
            if (value)
                WriteToReg(1, 8);
            else
                WriteToReg(0, 8);
        }
        public void SetFL(bool value)
        {
            if (value)
                WriteToReg(1, 3);
            else
                WriteToReg(0, 3);
        }
    }

}
