/*
 * Pins down how the register word classes pack, clamp and check their fields, each test building a
 * fresh register and comparing its GetReg word with shifted constants. The Wr registers clamp
 * out-of-range input to the field's limits, the Rd register loads a byte reply, and the MAX
 * registers throw instead. In the written words the low three bits hold the register number, with
 * each field shifted to its position above it.
 */
using System;
using Xunit;

namespace Fenbevel.Tests
{
    /// <summary>
    /// The rules that the register words rest on: clamps, read-back loading and MAX2871 checks.
    /// </summary>
    public class RegisterTests
    {
        /// <summary>
        /// The rows give the INT limits: with modsel11 true, 10 rises to 24 and 200000 falls to
        /// 131071; with it false the range is [27, 131067], so 131070 becomes 131067 and 100 passes
        /// unchanged.
        /// </summary>
        [Theory]
        [InlineData(10u, true, 24u)]
        [InlineData(200000u, true, 131071u)]
        [InlineData(10u, false, 27u)]
        [InlineData(131070u, false, 131067u)]
        [InlineData(100u, false, 100u)]
        public void IntIsHeldToTheModselRange(uint value, bool modsel11, uint expected)
        {
            var r0 = new WrReg0();
            r0.SetINT(value, modsel11);
            // INT sits at bit 15 with address 0 below it, so 24 is expected as 24 << 15 = 786432.
            Assert.Equal(expected << 15, r0.GetReg());
        }

        [Fact]
        public void SettersClampAtTheirFieldWidths()
        {
            // R has no zero: 0 becomes 1, and 5000 is cut to 4095, the largest 12-bit value.
            var r0 = new WrReg0(); r0.SetR(0);
            Assert.Equal(1u << 3, r0.GetReg());
            r0.SetR(5000);
            Assert.Equal(4095u << 3, r0.GetReg());

            // MODSEL 5 becomes 3 and FRAC1 keeps 24 bits, 0xFFFFFF; the trailing 1 is the register
            // number.
            var r1 = new WrReg1(); r1.SetMODSEL(5); r1.SetFRAC1(uint.MaxValue);
            Assert.Equal((3u << 30) | (0xFFFFFFu << 3) | 1, r1.GetReg());

            var r2 = new WrReg2(); r2.SetMOD2(1); r2.SetFRAC2(20000);
            Assert.Equal((2u << 17) | (16383u << 3) | 2, r2.GetReg());

            var r3 = new WrReg3(); r3.SetCPCUR(40); r3.SetCPOFF(200); r3.SetBAND(128);
            Assert.Equal((31u << 27) | (127u << 20) | (127u << 4) | 3, r3.GetReg());

            var r4 = new WrReg4(); r4.SetNBS(600); r4.SetLD(5); r4.SetMUXOUT(9);
            Assert.Equal((511u << 21) | (3u << 17) | (7u << 14) | 4, r4.GetReg());

            var r5 = new WrReg5(); r5.SetMUXFB(4); r5.SetDIV2(9); r5.SetBPWR1(4);
            Assert.Equal((3u << 30) | (3u << 20) | (7u << 12) | 5, r5.GetReg());

            var r7 = new WrReg7(); r7.SetTIMEFL(300000);
            Assert.Equal((262143u << 8) | 7, r7.GetReg());
        }

        [Fact]
        public void FlagSettersSetAndClearTheirBit()
        {
            var r5 = new WrReg5();
            // CSR is bit 7 of register 5; clearing it leaves only the address, 5.
            r5.SetCSR(true);
            Assert.Equal((1u << 7) | 5, r5.GetReg());
            r5.SetCSR(false);
            Assert.Equal(5u, r5.GetReg());
        }

        [Fact]
        public void LoadRegisterIgnoresAWrongLength()
        {
            var r8 = new RdReg8();
            int events = 0;
            r8.RegUpdated += a => events++;
            r8.LoadRegister(new byte[] { 0x78, 0x56, 0x34, 0x12 });
            Assert.Equal(0x12345678u, r8.GetReg());
            Assert.Equal(8u, r8.Address);
            // A three-byte array is dropped: the word stays as it was and RegUpdated is not raised
            // again, so the handler counts one event.
            r8.LoadRegister(new byte[] { 1, 2, 3 });
            Assert.Equal(0x12345678u, r8.GetReg());
            Assert.Equal(1, events);
        }

        [Fact]
        public void MaxRegistersCheckTheirRanges()
        {
            var r0 = new MAXRegister0();
            // With INT 0, N is checked against [19;4091]; Assert.Throws<Exception> matches only
            // the exact System.Exception type, not a subclass.
            r0.INT = 0;
            Assert.Equal("Неверное значение поля N в Register 0: для INT=0 диапазон значений [19;4091]",
                Assert.Throws<Exception>(() => r0.N = 5000).Message);
            // With INT 1, N may reach 5000 and INT shows as bit 31 of the word; N 15 is still
            // refused.
            r0.INT = 1;
            r0.N = 5000;
            r0.FRAC = 7;
            Assert.Equal((1u << 31) | (5000u << 15) | (7u << 3), r0.GetReg());
            Assert.Throws<Exception>(() => r0.N = 15);
            Assert.Throws<Exception>(() => r0.FRAC = 4096);

            var r1 = new MAXRegister1();
            Assert.Throws<Exception>(() => r1.CPT = 1);
            r1.CPT = 2;
            Assert.Equal(2, r1.CPT);

            var r2 = new MAXRegister2();
            Assert.Throws<Exception>(() => r2.SDN = 1);
            r2.SDN = 2;
            Assert.Equal(2, r2.SDN);
            Assert.Throws<Exception>(() => r2.R = 1024);
            Assert.Throws<Exception>(() => r2.MUX = 7);
            r2.MUX = 9;
            Assert.Equal(1, r2.MUX);
            Assert.Equal(2u, r2.Address);

            var r3 = new MAXRegister3();
            Assert.Equal(1, r3.CDIV);
            // A refused CDIV of 0 leaves the default 1 in place.
            Assert.Throws<Exception>(() => r3.CDIV = 0);
            Assert.Equal(1, r3.CDIV);
            r3.CDIV = 4095;
            Assert.Equal(4095, r3.CDIV);

            var r4 = new MAXRegister4();
            Assert.Throws<Exception>(() => r4.DIVA = 8);
            Assert.Throws<Exception>(() => r4.BS = 256);

            var r5 = new MAXRegister5();
            Assert.Equal(1, r5.LD);
            Assert.Throws<Exception>(() => r5.LD = 4);
        }
    }
}
