/*
 * Exercises the evaluation-board path end to end. A helper sets environment variables that point
 * the board layer at a drive, detects it through Ralrono.Sector, and wraps it in
 * Device1508AC025Eval, collecting every MessageEvent code in a list. The tests then send
 * serialized write registers, read status registers back through a register-7 select word, and
 * check which codes each failure raises. Environment variables are process-wide, so each test
 * resets EVAL_BOARD_ERROR before it relies on it.
 */
using System;
using System.Collections.Generic;
using Ralrono;
using Xunit;

namespace Fenbevel.Tests
{
    /// <summary>
    /// The jobs that reach the board, through Ralrono.Sector and the stand-in board of stubs/.
    /// </summary>
    public class BoardTests
    {
        static Device1508AC025Eval Connect(string drive, List<MessageEventParams.Codes> codes)
        {
            // The drive variable must be set before DetectDeviceHandle runs; null makes detection
            // report no board.
            Environment.SetEnvironmentVariable("EVAL_BOARD_DRIVE", drive);
            // Clears any error code left by an earlier test, since these variables outlive each
            // test.
            Environment.SetEnvironmentVariable("EVAL_BOARD_ERROR", null);
            var sector = new Sector("Fenbevel USB Module New Lipnik 2 ");
            bool? detected = null;
            sector.DeviceDetected += d => detected = d;
            sector.DetectDeviceHandle();
            // DeviceDetected must have fired, with true only when a drive was given; if it never
            // fired, detected stays null and this fails too.
            Assert.Equal(drive != null, detected);
            var dev = new Device1508AC025Eval(sector);
            // Every code the device reports lands in the caller's list, so an empty list means no
            // failure was signalled.
            dev.MessageEvent += p => codes.Add(p.Code);
            return dev;
        }

        [Fact]
        public void WriteSendsRegistersSevenToOneThenZero()
        {
            var codes = new List<MessageEventParams.Codes>();
            var dev = Connect("2", codes);
            var r0 = new WrReg0(); r0.SetINT(60, false); r0.SetR(2);
            var r1 = new WrReg1(); r1.SetMODSEL(3); r1.SetFRAC1(5);
            var r2 = new WrReg2(); r2.SetMOD2(625); r2.SetFRAC2(4);
            var r3 = new WrReg3(); r3.SetCPCUR(5); r3.SetCPOFF(7); r3.SetTRI(true);
            var r4 = new WrReg4(); r4.SetNBS(200); r4.SetMUXOUT(6); r4.SetFL(true);
            var r5 = new WrReg5(); r5.SetDIV1(7); r5.SetLVDS_EN(true); r5.SetSHDN(true);
            var r6 = new WrReg6(); r6.SetP(1);
            var r7 = new WrReg7(); r7.SetTIMEFL(3); r7.SetREGSEL(0);
            BaseWrRegister[] regs = { r0, r1, r2, r3, r4, r5, r6, r7 };

            // Registers 7 down to 1 go out as plain writes, and register 0 goes last through
            // WriteWriteRead.
            for (int i = 7; i >= 1; i--)
                Assert.True(dev.Write(regs[i].GetSerialized()));
            Assert.True(dev.WriteWriteRead(r0.GetSerialized()));
            Assert.Empty(codes);

            // Each register's address sits in its low three bits (0 for r0, 1 to 7 for the
            // others), with the fields shifted above it.
            Assert.Equal((60u << 15) | (2u << 3), r0.GetReg());
            Assert.Equal((3u << 30) | (5u << 3) | 1, r1.GetReg());
            Assert.Equal((625u << 17) | (4u << 3) | 2, r2.GetReg());
            Assert.Equal((5u << 27) | (7u << 20) | (1u << 14) | 3, r3.GetReg());
            Assert.Equal((200u << 21) | (6u << 14) | (1u << 3) | 4, r4.GetReg());
            Assert.Equal((1u << 25) | (7u << 15) | (1u << 3) | 5, r5.GetReg());
            Assert.Equal((1u << 18) | 6, r6.GetReg());
            Assert.Equal((3u << 8) | 7, r7.GetReg());
            // Serialization puts the low byte first: (60 << 15) | (2 << 3) is 0x001E0010, which is
            // sent as 10 00 1E 00.
            Assert.Equal(new byte[] { 0x10, 0x00, 0x1E, 0x00 }, r0.GetSerialized());
        }

        [Fact]
        public void ReadLoadsStatusRegistersSevenToTen()
        {
            var dev = Connect("1", new List<MessageEventParams.Codes>());
            Environment.SetEnvironmentVariable("EVAL_BOARD_REG7", "8F2ABC30");
            Environment.SetEnvironmentVariable("EVAL_BOARD_REG8", "ABCDEF10");
            Environment.SetEnvironmentVariable("EVAL_BOARD_REG9", "FFFFFC00");
            Environment.SetEnvironmentVariable("EVAL_BOARD_REG10", "FE000000");
            var r7 = new RdReg7(); var r8 = new RdReg8(); var r9 = new RdReg9(); var r10 = new RdReg10();
            var updated = new List<uint>();
            foreach (BaseRdRegister reg in new BaseRdRegister[] { r7, r8, r9, r10 })
            {
                reg.RegUpdated += a => updated.Add(a);
                var sel = new WrReg7();
                // The select word is a WrReg7 whose REGSEL carries the address the read register
                // expects, and the reply to it is handed to LoadRegister.
                sel.SetREGSEL(reg.ExpAddress);
                reg.LoadRegister(dev.Read(sel.GetSerialized()));
            }

            // RegUpdated fires once per load with the register address, in the order the registers
            // were loaded.
            Assert.Equal(new uint[] { 7, 8, 9, 10 }, updated);
            Assert.True(r7.GetVAS_STAT());
            Assert.Equal(0x0Fu, r7.GetVCO_BAND());
            Assert.Equal(0x557u, r7.GetCNT_TOTAL());
            Assert.True(r7.GetLDR());
            Assert.Equal(3u, r7.GetBANDSQ());
            // 0xABCDEF10 shifted right by 4 gives 0xABCDEF1, 0xFFFFFC00 shifted right by 10 gives
            // 0x3FFFFF, and the top seven bits of 0xFE000000 give 127.
            Assert.Equal(0xABCDEF1u, r8.GetBANDSQ());
            Assert.Equal(0x3FFFFFu, r9.GetBANDSQ());
            Assert.Equal(127u, r10.GetCPOFSET());
        }

        [Fact]
        public void FailuresRaiseTheirMessages()
        {
            var codes = new List<MessageEventParams.Codes>();
            var unplugged = Connect(null, codes);
            // With no drive, both Write and Read fail, and each raises USB_WRITE_FAIL once.
            Assert.False(unplugged.Write(new WrReg1().GetSerialized()));
            Assert.Null(unplugged.Read(new WrReg7().GetSerialized()));
            Assert.Equal(new[] { MessageEventParams.Codes.USB_WRITE_FAIL, MessageEventParams.Codes.USB_WRITE_FAIL }, codes.ToArray());
            Assert.Equal("Ошибка записи по USB.", new MessageEventParams(codes[0]).GetMessage());

            codes.Clear();
            var dev = Connect("3", codes);
            // Error value C0 makes WriteWriteRead fail with three codes in this order, ending with
            // COMMAND_FAIL.
            Environment.SetEnvironmentVariable("EVAL_BOARD_ERROR", "C0");
            Assert.False(dev.WriteWriteRead(new WrReg0().GetSerialized()));
            Assert.Equal(new[] {
                MessageEventParams.Codes.DATA_NTERCHANGE_ERROR,
                MessageEventParams.Codes.CODE_OR_LPARAM_ERROR,
                MessageEventParams.Codes.COMMAND_FAIL }, codes.ToArray());
            Assert.Equal("Операция не выполнена.", new MessageEventParams(codes[2]).GetMessage());

            codes.Clear();
            Environment.SetEnvironmentVariable("EVAL_BOARD_ERROR", null);
            // Buffers of the wrong length, 3 bytes for Write and 5 for Read, are refused without
            // raising any message.
            Assert.False(dev.Write(new byte[3]));
            Assert.Null(dev.Read(new byte[5]));
            Assert.Empty(codes);
        }
    }
}
