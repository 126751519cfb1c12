/*
 * Write register 3 packs ten fields into positions 3 to 31, with one setter per field. Numeric
 * input is clamped to the field's maximum and bools are written as 1 or 0, so no input value
 * causes an exception here.
 */
using System;

namespace Fenbevel
{
    class WrReg3 : BaseWrRegister
    {
        public WrReg3():base(3){}
        public void SetCPCUR(UInt32 value)
        {
            // 31, 127 and 7 in this class are the largest values that fit 5, 7 and 3 positions.
            // Clamping to them keeps CPCUR, CPOFF and ALPHA inside their fields.
            if (value > 31)
                value = 31;
            WriteToReg(value, 27, 31);
        }
        public void SetCPOFF(UInt32 value)
        {
            if (value > 127)
                value = 127;
            WriteToReg(value, 20, 26);
        }
        public void SetOFP (bool value)
        {
            if (value)
                WriteToReg(1, 19);
            else
                WriteToReg(0, 19);
        }
        public void SetENOFFSET(bool value)
        {
            if (value)
                WriteToReg(1, 18);
            else
                WriteToReg(0, 18);
        }
        public void SetALPHA(UInt32 value)
        {
            if (value > 7)
                value = 7;
            WriteToReg(value, 15, 17);
        }
        public void SetTRI(bool value)
        {
            if (value)
                WriteToReg(1, 14);
            else
                WriteToReg(0, 14);
        }
        public void SetCPT(UInt32 value)
        {
            // Any value from 0 to 3 is accepted here, including 1, unlike the CPT property of
            // MAXRegister1.
            if (value > 3)
                value = 3;
            WriteToReg(value, 12, 13);
        }
        public void SetPFDSIGN(bool value)
        {
            if (value)
                WriteToReg(1, 11);
            else
                WriteToReg(0, 11);
        }
        public void SetBAND(UInt32 value)
        {
            if (value > 127)
                value = 127;
            // Positions 4 to 10 hold seven bits, so 127 is the top value. For example,
            // SetBAND(200) writes 127.
            WriteToReg(value, 4, 10);
        }
        public void SetBANDMUX(bool value)
        {
            if (value)
                WriteToReg(1, 3);
            else
                WriteToReg(0, 3);
        }    
    }

}
