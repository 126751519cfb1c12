/*
 * Exception for an out-of-range register parameter; its message embeds the parameter name it is
 * given.
 */
using System;

namespace Demo_1508МТ015.Model.Registers
{
    public class RIException : Exception
    {
        public RIException (string msg)
            : base(string.Format("Неверно задано значение параметра {0}.", msg))
        { }
    }
}
