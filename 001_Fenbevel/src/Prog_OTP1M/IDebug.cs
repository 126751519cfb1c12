/*
 * Declares an event of DebugMessageParam and two methods taking that same argument.
 */
using System;

namespace Prog_OTP1M
{
    interface IDebug
    {
        event Action<DebugMessageParam> DebugMessageEvent;

        void OnDebugMessageEvent(DebugMessageParam param);

        void SendDebugMessage(DebugMessageParam param);
    }
}
