/*
 * Logging contract with one debug channel and one report channel.
 */
using System;

namespace Demo_1508МТ015.Log
{
    public interface ILog
    {
        void LogDebug(String msg);
        void LogReport(String msg);
    }
}
