/*
 * Device abstraction that registers are built on, together with the error codes raised through
 * errorEvent; Device and test_io implement it.
 */
using Demo_1508МТ015.Model.Registers;
using System;

namespace Demo_1508МТ015.Model.Device
{
    public enum Errors
    {
        usb_fail,
        interchange_error,
        code_or_last_param_error,
        command_fail
    }

    public interface InputOutput
    {
        bool IsConnected { get; set; }
        void open();
        bool write(WriteRegister reg);
        bool read(byte[] reg_data, out byte[] data);
        void close();
        event Action<Errors> errorEvent;
    }
}
