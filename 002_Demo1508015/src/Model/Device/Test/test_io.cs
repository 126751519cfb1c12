/*
 * An InputOutput with no real I/O: open and close only toggle IsConnected, read returns true with
 * four zero bytes, write returns true, and errorEvent is never raised.
 */
using Demo_1508МТ015.Model.Registers;
using System;

namespace Demo_1508МТ015.Model.Device.Test
{
    class test_io : InputOutput
    {
        public bool IsConnected { get; set; }

        public event Action<Errors> errorEvent;

        public void close()
        {
            IsConnected = false;
        }

        public void open()
        {
            IsConnected = true;
        }

        public bool read(byte[] reg_data,out byte[] rd)
        {
            rd = new byte[4];
            return true;
        }

        public bool write(WriteRegister reg)
        {
            return true;
        }
    }
}
