/*
 * Exchanges fixed-size command packets with the evaluation board through a Sector. Each public
 * call clears txBuf, writes the command counter and code, places its payload and writes the
 * sector, then reads the reply sector and checks its status and error bytes. Failures are reported
 * through MessageEvent rather than exceptions: a specific code is followed by COMMAND_FAIL, and
 * the call returns false or null. The counter advances only after a successful exchange, so a
 * failed command is sent again with the same counter value. All calls share the two buffers and
 * the counter, so each call overwrites the previous packet and reply.
 */
using System;
using Ralrono;

namespace Fenbevel
{
    //=========================функционал для связи с устройством для работы с регистрами ЭВМ
    internal class Device1508AC025Eval
    {
        Sector sector;

        /// <summary>
        /// Both buffers take the sector size, and offsets up to 0x33 are written, so a smaller
        /// sector would throw IndexOutOfRangeException.
        /// </summary>
        private byte[] rxBuf;
        private byte[] txBuf;

        /// <summary>
        /// Sent little-endian in bytes 0x20-0x21 of every packet; as a ushort it wraps from 65535
        /// to 0.
        /// </summary>
        ushort cmdCounter;

        /// <summary>
        /// The code is written to packet byte 0x22.
        /// </summary>
        enum Commands
        {
            CMD_NO_COMMAND          = 0x0000,
            CMD_SELF_TEST           = 0x0001,
            CMD_WRITE               = 0x0002,
            CMD_WRITE_AND_READ      = 0x0003,
            CMD_WRITE_WRITE_READ    = 0x0005,
        };
        /// <summary>
        /// Flag masks tested against reply byte 0x24.
        /// </summary>
        enum Errors
        {
            DATA_INTERCHANGE_ERROR  = 0x40,
            CODE_LASTPARAM_ERROR    = 0x80
        };
        public Device1508AC025Eval(Sector sector)
        {
            this.sector = sector;
            rxBuf = new byte[sector.GetSectorSize()];
            txBuf = new byte[sector.GetSectorSize()];
        }
        void setCommand(Commands command)
        {
            // Clearing first keeps payload bytes of the previous command out of the new packet.
            Array.Clear(txBuf, 0, txBuf.Length);
            txBuf[0x20] = (byte)(cmdCounter & 0xff);
            txBuf[0x21] = (byte)((cmdCounter >> 8) & 0xff);
            txBuf[0x22] = (byte)command;
        }
        bool checkDeviceReplyIsOK()
        {
            bool retVal = true;
            Array.Clear(rxBuf, 0, rxBuf.Length);
            //Read from EVM endpoint
            if (!sector.ReadSector(ref rxBuf))
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.USB_READ_FAIL));
                retVal = false;
            }
            //Checking Status code
            byte code = rxBuf[0x23];
            // Reply byte 0x23 must be 0x01 for success.
            if (code != 0x01)
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.USB_FAIL));
                retVal = false;
            }
            //Checking ParamError code
            code = rxBuf[0x24];
            // Both flag bits are tested independently, so one reply can raise two messages.
            if ((code & (byte)Errors.DATA_INTERCHANGE_ERROR) != 0)
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.DATA_NTERCHANGE_ERROR));
                retVal = false;
            }
            if ((code & (byte)Errors.CODE_LASTPARAM_ERROR) != 0)
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.CODE_OR_LPARAM_ERROR));
                retVal = false;
            }
            return retVal;
        }
        public bool SendNoCommand()
        {
            setCommand(Commands.CMD_NO_COMMAND);
            //Write to EVM endpoint
            if (!sector.WriteSector(txBuf))
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.USB_WRITE_FAIL));
                return false;
            }
            if (!checkDeviceReplyIsOK())
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.COMMAND_FAIL));
                return false;
            }
            // Incremented only when both the write and the reply check succeed.
            cmdCounter++;
            return true;
        }
        public bool SelfTest()
        {
            setCommand(Commands.CMD_SELF_TEST);
            //Write to EVM endpoint
            if (!sector.WriteSector(txBuf))
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.USB_WRITE_FAIL));
                return false;
            }
            if (!checkDeviceReplyIsOK())
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.COMMAND_FAIL));
                return false;
            }
            cmdCounter++;
            return true;
        }
        public bool Write(byte[] data)
        {
            // The payload is one register word of four bytes, the length GetSerialized produces,
            // placed at 0x28-0x2B.
            if (data.Length != sizeof(uint)) return false;

            setCommand(Commands.CMD_WRITE);
            txBuf[0x28] = data[0];
            txBuf[0x29] = data[1];
            txBuf[0x2A] = data[2];
            txBuf[0x2B] = data[3];
            //Write to EVM endpoint
            if (!sector.WriteSector(txBuf))
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.USB_WRITE_FAIL));
                return false;
            }
            if (!checkDeviceReplyIsOK())
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.COMMAND_FAIL));
                return false;
            }
            cmdCounter++;
            return true;
        }
        public bool WriteWriteRead(byte[] data)
        {
            if (data.Length != sizeof(uint)) return false;

            setCommand(Commands.CMD_WRITE_WRITE_READ);
            // The first word at 0x28 is the fixed value 0x00000007 in little-endian order; the
            // caller's word goes to 0x30-0x33.
            txBuf[0x28] = 0x07;
            txBuf[0x29] = 0x00;
            txBuf[0x2A] = 0x00;
            txBuf[0x2B] = 0x00;
            txBuf[0x30] = data[0];
            txBuf[0x31] = data[1];
            txBuf[0x32] = data[2];
            txBuf[0x33] = data[3];
            
            //Write to EVM endpoint
            if (!sector.WriteSector(txBuf))
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.USB_WRITE_FAIL));
                return false;
            }
            if (!checkDeviceReplyIsOK())
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.COMMAND_FAIL));
                return false;
            }
            cmdCounter++;
            return true;
        }
        public byte[] Read( byte[] reg_data)
        {
            // Returns null for a wrong-length request and for any failed exchange, so callers must
            // check before use.
            if (reg_data.Length != sizeof(uint)) return null;
            
            setCommand(Commands.CMD_WRITE_AND_READ);
            txBuf[0x28] = reg_data[0];
            txBuf[0x29] = reg_data[1];
            txBuf[0x2A] = reg_data[2];
            txBuf[0x2B] = reg_data[3];

            if (!sector.WriteSector(txBuf))
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.USB_WRITE_FAIL));
                return null;
            }
            if (!checkDeviceReplyIsOK())
            {
                makeMessageEvent(new MessageEventParams(MessageEventParams.Codes.COMMAND_FAIL));
                return null;
            }
            byte[] reg = new byte[4];
            // The register value comes back at reply bytes 0x2C-0x2F, in the byte order
            // LoadRegister expects.
            reg[0] = rxBuf[0x2C];
            reg[1] = rxBuf[0x2D];
            reg[2] = rxBuf[0x2E];
            reg[3] = rxBuf[0x2F];
            cmdCounter++;
            return reg;
        }
        event Action<MessageEventParams> messageEvent;
        public event Action<MessageEventParams> MessageEvent
        {
            add
            {
                messageEvent += value;
            }
            remove
            {
                messageEvent -= value;
            }
        }
        /// <summary>
        /// Raised synchronously on the calling thread; with no subscribers the message is dropped.
        /// </summary>
        void makeMessageEvent(MessageEventParams param)
        {
            if (messageEvent != null)
                messageEvent(param);
        }
    }
}
