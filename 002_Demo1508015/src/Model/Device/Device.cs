/*
 * Drives a device through Ralrono.Sector by exchanging whole sectors: a command is packed into
 * txBuf, sent with WriteSector, and the reply is read into rxBuf and checked. Connection state
 * follows the sector's DeviceDetected event once open() starts detection. Every change of
 * IsConnected raises PropertyChanged and either an info or an error message. read and write share
 * both buffers and cmdCounter, so each exchange runs under lockObj, and the counter advances only
 * after a reply passes its checks.
 */
using System;
using Demo_1508МТ015.Model.Registers;
using System.Windows;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Demo_1508МТ015.Log;

namespace Demo_1508МТ015.Model.Device
{
    public class Device :  InputOutput, INotifyPropertyChanged
    {
        private enum Errors
        {
            CODE_LASTPARAM_ERROR = 128,
            DATA_INTERCHANGE_ERROR = 64
        }

        private enum Commands
        {
            CMD_WRITE = 2,
            CMD_WRITE_AND_READ = 3
        }

        private Ralrono.Sector sector;
        private byte[] rxBuf;
        private byte[] txBuf;
        /// <summary>
        /// This sequence number goes out in every request and is incremented only after a
        /// successful exchange, so after a failure the next command reuses the same number.
        /// </summary>
        private UInt16 cmdCounter;
        private bool _isConnected;
        public bool IsConnected {
            get { return _isConnected; }
            set
            {
                _isConnected = value;
                NotifyPropertyChanged();
                log.LogDebug("IsConnected=" + IsConnected);
                if (_isConnected)
                {
                    infMsgEvent?.Invoke("Устройство подключено");
                }
                else
                {
                    errMsgEvent?.Invoke("Устройство отключено");
                }
            }
        }
        private object lockObj = new object();
        private ILog log = Log.Logger.getInstance();

        public Device()
        {
            sector = new Ralrono.Sector("Fenbevel USB Module New Lipnik 2 ");
            sector.DeviceDetected += Sector_DeviceDetected;
            // Both buffers take the sector size, and the fixed offsets used below reach byte 47,
            // so the size must be at least 48.
            rxBuf = new byte[sector.GetSectorSize()];
            txBuf = new byte[sector.GetSectorSize()];
        }

        /// <summary>
        /// Zeroes txBuf, then writes the header: cmdCounter little-endian at bytes 32-33 and the
        /// command code at byte 34. For example, counter 0x0102 gives 0x02 then 0x01.
        /// </summary>
        private void setCommand(Commands command)        
        {
            Array.Clear(txBuf, 0, txBuf.Length);
            txBuf[32] = (byte)(cmdCounter & 0xff);
            txBuf[33] = (byte)((cmdCounter & 0xff00)>>8);
            txBuf[34] = (byte)(command);
        }

        /// <summary>
        /// Reads the reply and runs each check on its own, raising one errorEvent per failure. Byte
        /// 35 must be 1, and status byte 36 flags an interchange error (0x40) and a code or
        /// last-parameter error (0x80), so a status of 0xC0 raises both.
        /// </summary>
        private bool checkDeviceReplyIsOK()
        {
            bool res = true;
            Array.Clear(rxBuf, 0, rxBuf.Length);
            if (!sector.ReadSector(ref rxBuf))
            {
                errorEvent?.Invoke(Demo_1508МТ015.Model.Device.Errors.usb_fail);
                res = false;
            }
            if(rxBuf[35]!=1)
            {
                errorEvent?.Invoke(Demo_1508МТ015.Model.Device.Errors.usb_fail);
                res = false;
            }
            byte s = rxBuf[36];
            if ((s & (byte)(Errors.DATA_INTERCHANGE_ERROR)) != 0)
            {
                errorEvent?.Invoke(Demo_1508МТ015.Model.Device.Errors.interchange_error);
                res = false;
            }
            if ((s & (byte)(Errors.CODE_LASTPARAM_ERROR)) != 0)
            {
                errorEvent?.Invoke(Demo_1508МТ015.Model.Device.Errors.code_or_last_param_error);
                res = false;
            }

            return res;
        }

        public void open()
        {
            sector.DetectDeviceHandle();
        }

        /// <summary>
        /// This only clears the flag, and the setter still raises PropertyChanged and the
        /// disconnect message.
        /// </summary>
        public void close()
        {
            IsConnected = false;
        }

        /// <summary>
        /// Requires IsConnected and at least four bytes in reg_data, which go to bytes 40-43 as
        /// given. The reply bytes 44-47 come back in res, and res is four zero bytes whenever false
        /// is returned.
        /// </summary>
        public bool read(byte[] reg_data, out byte[] res)
        {
            res = new byte[4];
            if (!IsConnected)
            {
                return false;
            }

            lock (lockObj)
            {               
                setCommand(Commands.CMD_WRITE_AND_READ);
                txBuf[40] = reg_data[0];
                txBuf[41] = reg_data[1];
                txBuf[42] = reg_data[2];
                txBuf[43] = reg_data[3];

                if (!sector.WriteSector(txBuf))
                {
                    errorEvent?.Invoke(Demo_1508МТ015.Model.Device.Errors.usb_fail);
                    return false;
                }

                if (!checkDeviceReplyIsOK())
                {
                    return false;
                }

                res[0] = rxBuf[44];
                res[1] = rxBuf[45];
                res[2] = rxBuf[46];
                res[3] = rxBuf[47];

                cmdCounter++;
            }
            return true;
        }

        public bool write(WriteRegister reg)
        {
            if (!IsConnected)
            {
                return false;
            }
            lock (lockObj) {
                setCommand(Commands.CMD_WRITE);
                // The data goes out little-endian: 0x12345678 fills bytes 40-43 with 0x78, 0x56,
                // 0x34 and 0x12.
                UInt32 d = reg.Data;
                txBuf[40] = (byte)(d);
                txBuf[41] = (byte)(d >> 8);
                txBuf[42] = (byte)(d >> 16);
                txBuf[43] = (byte)(d >> 24);

                log.LogDebug(reg.GetType().Name + " " + Convert.ToString(d,2).PadLeft(32,'0'));

                if (!sector.WriteSector(txBuf))
                {
                    errorEvent?.Invoke(Demo_1508МТ015.Model.Device.Errors.usb_fail);
                    return false;
                }

                // A rejected reply raises command_fail on top of the specific errors that
                // checkDeviceReplyIsOK already raised.
                if (!checkDeviceReplyIsOK())
                {
                    errorEvent?.Invoke(Demo_1508МТ015.Model.Device.Errors.command_fail);
                    return false;
                }

                cmdCounter++;
            }
            return true;
        }

        public event Action<Demo_1508МТ015.Model.Device.Errors> errorEvent;
        public event Action<string> infMsgEvent;
        public event Action<string> errMsgEvent;

        private void Sector_DeviceDetected(bool obj)
        {
            IsConnected = obj;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
