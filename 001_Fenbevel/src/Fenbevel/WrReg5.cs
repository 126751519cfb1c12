/*
 * Write register 5 maps every position from 3 to 31 to exactly one field. Bool setters write 1 or
 * 0 to a single position. MUXFB, BPWR1, BPWR2, DIV1 and DIV2 clamp their input to the largest
 * value their positions hold before writing. Nothing here checks how the fields combine, so each
 * setter handles only its own field.
 */
using System;

namespace Fenbevel
{
    class WrReg5 : BaseWrRegister
    {
        public WrReg5() : base(5) { }
        public void SetMUXFB (UInt32 value)
        {
            // Positions 30 and 31 hold two bits, so SetMUXFB(5) writes 3.
            if (value > 3)
                value = 3;
            WriteToReg(value, 30, 31);
        }
        public void SetMUXCMOS(bool value)
        {
            // The bool setters from here through SetDIV2_EN cover positions 29 down to 22, one
            // position each.
            if (value)
                WriteToReg(1, 29);
            else
                WriteToReg(0, 29);
        }
        public void SetMUXLVDS(bool value)
        {
            if (value)
                WriteToReg(1, 28);
            else
                WriteToReg(0, 28);
        }
        public void SetBUF1_EN(bool value)
        {
            if (value)
                WriteToReg(1, 27);
            else
                WriteToReg(0, 27);
        }
        public void SetBUF2_EN(bool value)
        {
            if (value)
                WriteToReg(1, 26);
            else
                WriteToReg(0, 26);
        }
        public void SetLVDS_EN(bool value)
        {
            if (value)
                WriteToReg(1, 25);
            else
                WriteToReg(0, 25);
        }
        public void SetCMOS_EN(bool value)
        {
            if (value)
                WriteToReg(1, 24);
            else
                WriteToReg(0, 24);
        }
        public void SetDIV1_EN(bool value)
        {
            if (value)
                WriteToReg(1, 23);
            else
                WriteToReg(0, 23);
        }
        public void SetDIV2_EN(bool value)
        {
            if (value)
                WriteToReg(1, 22);
            else
                WriteToReg(0, 22);
        }
        public void SetBPWR1(UInt32 value)
        {
            // BPWR1 at positions 20 to 21 and BPWR2 at 18 to 19 each take 0 to 3, and any larger
            // input is cut to 3.
            if (value > 3)
                value = 3;
            WriteToReg(value, 20, 21);
        }
        public void SetBPWR2(UInt32 value)
        {
            if (value > 3)
                value = 3;
            WriteToReg(value, 18, 19);
        }
        public void SetDIV1(UInt32 value)
        {
            // DIV1 at positions 15 to 17 and DIV2 at 12 to 14 are three positions wide, so input
            // above 7 becomes 7. For example, SetDIV1(9) writes 7.
            if (value > 7)
                value = 7;
            WriteToReg(value, 15, 17);
        }
        public void SetDIV2(UInt32 value)
        {
            if (value > 7)
                value = 7;
            WriteToReg(value, 12, 14);
        }
        public void SetFSLVDS(bool value)
        {
            // The remaining bool setters cover positions 11 down to 3 with no gaps, ending with
            // SHDN at position 3.
            if (value)
                WriteToReg(1, 11);
            else
                WriteToReg(0, 11);
        }
        public void SetSTMODLVDS(bool value)
        {
            if (value)
                WriteToReg(1, 10);
            else
                WriteToReg(0, 10);
        }
        public void SetST(bool value)
        {
            if (value)
                WriteToReg(1, 9);
            else
                WriteToReg(0, 9);
        }
        public void SetLDCMOS(bool value)
        {
            if (value)
                WriteToReg(1, 8);
            else
                WriteToReg(0, 8);
        }
        public void SetCSR(bool value)
        {
            if (value)
                WriteToReg(1, 7);
            else
                WriteToReg(0, 7);
        }
        public void SetRESDIG(bool value)
        {
            if (value)
                WriteToReg(1, 6);
            else
                WriteToReg(0, 6);
        }
        public void SetRESDIV(bool value)
        {
            if (value)
                WriteToReg(1, 5);
            else
                WriteToReg(0, 5);
        }
        public void SetMUTE(bool value)
        {
            if (value)
                WriteToReg(1, 4);
            else
                WriteToReg(0, 4);
        }
        public void SetSHDN(bool value)
        {
            if (value)
                WriteToReg(1, 3);
            else
                WriteToReg(0, 3);
        }
    }
}
