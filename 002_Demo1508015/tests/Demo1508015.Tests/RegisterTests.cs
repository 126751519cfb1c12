/*
 * Checks the register model: how field properties pack into a 32-bit Data word and its
 * low-byte-first serialization, which values raise RIException, and how Device reports connection
 * and reply failures. Registers built over test_io exercise packing alone, while those built over
 * Device go through open, write and read, with EVAL_BOARD_* environment variables set before each
 * step. A setter that throws leaves the field's earlier value in place.
 */
using System;
using System.Collections.Generic;
using Demo_1508МТ015.Model.Device;
using Demo_1508МТ015.Model.Device.Test;
using Demo_1508МТ015.Model.Registers;
using Demo_1508МТ015.Model.Registers.wr;
using Xunit;

namespace Demo1508015.Tests
{
    /// <summary>
    /// The register rules that the model rests on, and the device's error reporting.
    /// </summary>
    public class RegisterTests
    {
        [Fact]
        public void FieldsPackIntoTheWordLowByteFirst()
        {
            var r0 = new DividerRegister(new test_io());
            // Defaults are INT 120 at bit 15 and R 2 at bit 3, with address 0 in the low bits.
            Assert.Equal((120u << 15) | (2u << 3), r0.Data);
            r0.IntegerPart = 60;
            r0.RefDivider = 4095;
            // 60 << 15 is 0x1E0000 and 4095 << 3 is 0x7FF8, giving 0x001E7FF8, which serializes as
            // F8 7F 1E 00.
            Assert.Equal(0x001E7FF8u, r0.Data);
            Assert.Equal(new byte[] { 0xF8, 0x7F, 0x1E, 0x00 }, r0.GetSerialized());
            // ToString joins the register name, its address in hex, the 32 bits in binary and the
            // word in hex.
            Assert.Equal("Reg0 (0x00) 00000000000111100111111111111000 0x001E7FF8", r0.ToString());

            var r4 = new ControlRegister(new test_io());
            Assert.Equal((200u << 21) | (3u << 19) | (4u << 14) | 4, r4.Data);
            r4.FastLock = true;
            Assert.True(r4.FastLock);
            // FastLock is bit 3 of the control word, so the low nibble reads 8 | 4 = 12.
            Assert.Equal((1u << 3) | 4, r4.Data & 0xF);
        }

        [Fact]
        public void OutOfRangeFieldsThrow()
        {
            var io = new test_io();
            // INT 23 is refused with the message compared below; each later line tries one field
            // just past its range on a fresh register.
            var e = Assert.Throws<RIException>(() => new DividerRegister(io).IntegerPart = 23);
            Assert.Equal("Неверно задано значение параметра INT.", e.Message);
            Assert.Throws<RIException>(() => new DividerRegister(io).RefDivider = 0);
            Assert.Throws<RIException>(() => new ModulusRegister(io).MOD2 = 1);
            Assert.Throws<RIException>(() => new FractionOneRegister(io).MODSEL = 4);
            Assert.Throws<RIException>(() => new ChargePumpRegister(io).CPCUR = 32);
            Assert.Throws<RIException>(() => new ControlRegister(io).NoiseBandwidthSelect = 0);
            Assert.Throws<RIException>(() => new OutputControlRegister(io).MUXFB = 3);
            Assert.Throws<RIException>(() => new PhaseRegister(io).P = 16384);
            Assert.Throws<RIException>(() => new TimingRegister(io).REGSEL = 6);
            var r0 = new DividerRegister(io);
            // A refused INT of 131072 leaves the default 120 untouched.
            Assert.Throws<RIException>(() => r0.IntegerPart = 131072);
            Assert.Equal(120u, r0.IntegerPart);
        }

        [Fact]
        public void FailedWriteRestoresTheLastChange()
        {
            // With EVAL_BOARD_DRIVE cleared, open() finds no board, so IsConnected stays false and
            // the write below fails.
            Environment.SetEnvironmentVariable("EVAL_BOARD_DRIVE", null);
            var device = new Device();
            device.open();
            Assert.False(device.IsConnected);
            var r3 = new ChargePumpRegister(device);
            r3.CPCUR = 5;
            r3.ALPHA = 2;
            // The failed write undoes only the most recent change: ALPHA returns to 0 while CPCUR
            // keeps the 5 set before it.
            Assert.False(r3.write());
            Assert.Equal(5u, r3.CPCUR);
            Assert.Equal(0u, r3.ALPHA);
        }

        [Fact]
        public void DividerEnablesFollowTheRouting()
        {
            var r5 = new OutputControlRegister(new test_io());
            uint div1En = 1u << 23, div2En = 1u << 22;
            r5.LVDS_EN = true;
            Assert.Equal(div1En, r5.Data & (div1En | div2En));
            // With LVDS on, MUXLVDS moves the enable from bit 23 to bit 22; BUF1_EN then adds bit
            // 23 back, and turning LVDS off leaves bit 23 for BUF1 alone.
            r5.MUXLVDS = true;
            Assert.Equal(div2En, r5.Data & (div1En | div2En));
            r5.BUF1_EN = true;
            Assert.Equal(div1En | div2En, r5.Data & (div1En | div2En));
            r5.LVDS_EN = false;
            Assert.Equal(div1En, r5.Data & (div1En | div2En));
            r5.BUF1_EN = false;
            // With both outputs off, MUXFB 2 alone enables bit 22.
            r5.MUXFB = 2;
            Assert.Equal(div2En, r5.Data & (div1En | div2En));
        }

        [Fact]
        public void DeviceReportsReplyErrorBits()
        {
            Environment.SetEnvironmentVariable("EVAL_BOARD_DRIVE", "4");
            var device = new Device();
            var errors = new List<Errors>();
            // Errors are collected in the order the device raises them; the list is cleared
            // between the write and read cases.
            device.errorEvent += errors.Add;
            device.open();
            Environment.SetEnvironmentVariable("EVAL_BOARD_ERROR", "C0");
            // The same error setting makes a write report three errors, ending with command_fail,
            // and a read only the first two.
            Assert.False(device.write(new PhaseRegister(device)));
            Assert.Equal(new[] { Errors.interchange_error, Errors.code_or_last_param_error, Errors.command_fail }, errors.ToArray());

            errors.Clear();
            byte[] word;
            Assert.False(device.read(new byte[] { 0x38, 0, 0, 0 }, out word));
            Assert.Equal(new[] { Errors.interchange_error, Errors.code_or_last_param_error }, errors.ToArray());

            Environment.SetEnvironmentVariable("EVAL_BOARD_ERROR", null);
            Environment.SetEnvironmentVariable("EVAL_BOARD_REG7", "12345670");
            // With the error cleared and a register-7 value set, the read succeeds and returns the
            // word low byte first; its lowest byte comes back as 0x77 rather than 0x70, the
            // register number 7 showing in the low three bits.
            Assert.True(device.read(new byte[] { 0x38, 0, 0, 0 }, out word));
            Assert.Equal(new byte[] { 0x77, 0x56, 0x34, 0x12 }, word);
        }

        [Fact]
        public void RescansKeepTheBoardOpen()
        {
            // Drives 0-2 are plain disks; each scan must close their handles and the one it replaces.
            Environment.SetEnvironmentVariable("EVAL_BOARD_DRIVE", "3");
            var device = new Device();
            device.open();
            for (int i = 0; i < 20; i++)
                device.open();
            // After twenty rescans the board is still connected and a write still succeeds.
            Assert.True(device.IsConnected);
            Assert.True(device.write(new PhaseRegister(device)));
        }
    }
}
