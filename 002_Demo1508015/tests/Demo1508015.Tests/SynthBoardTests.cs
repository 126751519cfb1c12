/*
 * Checks SynthBoard's frequency planning end to end: each test opens a connected Device through
 * Start, wraps it in a SynthBoard, sets a target output or step, and compares the derived divider,
 * PFD, N and VCO values and the register words. A change to one property is checked against
 * everything it recomputes.
 */
using System;
using Demo_1508МТ015.Model;
using Demo_1508МТ015.Model.Device;
using Xunit;

namespace Demo1508015.Tests
{
    /// <summary>
    /// The frequency-planning model on the program's own Device, over the stand-in board of stubs/,
    /// joined as MainViewModel joins them.
    /// </summary>
    public class SynthBoardTests
    {
        /// <summary>
        /// Selects drive 1 and clears the error setting before open(), so each test starts from a
        /// connected device.
        /// </summary>
        static SynthBoard Start()
        {
            Environment.SetEnvironmentVariable("EVAL_BOARD_DRIVE", "1");
            Environment.SetEnvironmentVariable("EVAL_BOARD_ERROR", null);
            var device = new Device();
            device.open();
            Assert.True(device.IsConnected);
            return new SynthBoard(device);
        }

        [Fact]
        public void StartProgramsTheLowestOutput()
        {
            // At start, Fpfd 50 and N = 60 + 4/625 = 60.0064 give a VCO of 3000.32, and 3000.32 /
            // 128 = 23.44.
            var eval = Start();
            Assert.Equal(23.44, eval.Fout1, 9);
            Assert.Equal(0.005, eval.dFout1, 9);
            Assert.Equal(7u, eval.DIV1);
            Assert.Equal(0u, eval.MODSEL);
            Assert.Equal(2u, eval.RefDivider);
            Assert.Equal(625u, eval.MOD2);
            Assert.Equal(60u, eval.IntegerPart);
            Assert.Equal(4u, eval.FRAC2);
            Assert.Equal(5u, eval.CPCUR);
            Assert.Equal(50.0, eval.Fpfd, 9);
            Assert.Equal(60.0064, eval.N, 9);
            Assert.Equal("3000.320", eval.FvcoText);
            Assert.Equal("3000.320000 МГц", eval.Fout2);
            Assert.Equal((60u << 15) | (2u << 3), eval.registers[0].Data);
        }

        [Fact]
        public void FractionalStepFrequency()
        {
            var eval = Start();
            // 1000.005 MHz is a quarter of a 4000.02 VCO, which is 50 × (80 + 1/2500).
            eval.Fout1 = 1000.005;
            Assert.Equal(1000.005, eval.Fout1, 9);
            Assert.Equal(2u, eval.DIV1);
            Assert.Equal(0u, eval.MODSEL);
            Assert.Equal(2u, eval.RefDivider);
            Assert.Equal(2500u, eval.MOD2);
            Assert.Equal(80u, eval.IntegerPart);
            Assert.Equal(1u, eval.FRAC2);
            Assert.Equal(80.0004, eval.N, 9);
            Assert.Equal("4000.020", eval.FvcoText);
            Assert.Equal("4000.020000 МГц", eval.Fout2);
            // 1000.005 MHz is above the LVDS and CMOS ranges, and both outputs are off.
            Assert.Equal("", eval.Flvds);
            Assert.Equal("", eval.Fcmos);
        }

        [Fact]
        public void IntegerStepFrequency()
        {
            var eval = Start();
            // A whole-MHz step switches to integer mode: Fpfd falls to 4 with R 25, so Fpfd × R
            // stays 100 as in 50 × 2, and N 768 gives 3072 = 128 × 24.
            eval.dFout1 = 1;
            Assert.Equal(24.0, eval.Fout1, 9);
            Assert.Equal(3u, eval.MODSEL);
            Assert.Equal(25u, eval.RefDivider);
            Assert.Equal(768u, eval.IntegerPart);
            Assert.Equal(4.0, eval.Fpfd, 9);
            Assert.Equal(768.0, eval.N, 9);
            Assert.Equal("3072.000", eval.FvcoText);
            Assert.Equal("24.000000 МГц", eval.Flvds);

            // With a whole-number step the lowest output is raised above minFout.
            eval.Fout1 = 10;
            Assert.Equal(24.0, eval.Fout1, 9);
        }

        [Fact]
        public void ParametersWriteAndRecompute()
        {
            var eval = Start();
            // DIV2 1 halves Fout2 from 3000.32 to 1500.16 and lands as 1 in bits 12 to 14 of
            // register 5.
            eval.DIV2 = 1;
            Assert.Equal("1500.160000 МГц", eval.Fout2);
            Assert.Equal(1u << 12, eval.registers[5].Data & (7u << 12));

            eval.Fout1 = 1000.005;
            Assert.Equal("", eval.Flvds);
            // Turning LVDS on at 1000.005 MHz changes Flvds from empty to the out-of-range marker.
            eval.LVDS_EN = true;
            Assert.Equal(EvalBoard.notInRange, eval.Flvds);

            eval.MUXFB = 4;
            Assert.Equal(1u, eval.MUXFB);
            Assert.Equal(EvalBoard.notInRange, eval.FvcoText);
        }
    }
}
