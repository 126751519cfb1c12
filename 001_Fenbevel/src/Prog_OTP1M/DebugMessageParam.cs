/*
 * Event arguments that carry the name of the class raising a debug message and the message text,
 * both settable after construction.
 */
using System;

namespace Prog_OTP1M
{
    public class DebugMessageParam:EventArgs
    {
        public String SourceClass { get; set; }
        public String Message { get; set; }
        public DebugMessageParam(String srcclas, String msg)
        {
            SourceClass = srcclas;
            Message = msg;
        }
    }

}
