/*
 * A lazily created single logger that writes debug text to the console while IsDbg is set, which
 * the constructor turns on; report messages are accepted and dropped.
 */
using System;

namespace Demo_1508МТ015.Log
{
    public class Logger : ILog
    {
        private static Logger instance;
        public bool IsDbg { get; set; }

        private Logger()
        {
            IsDbg = true;
        }

        /// <summary>
        /// Creates the instance on the first call and hands back that same object on every later
        /// call.
        /// </summary>
        public static Logger getInstance()
        {
            if(instance == null)
            {
                instance = new Logger();
            }
            return instance;
        }

        public void LogDebug(string msg)
        {
            if(IsDbg)
            {
                Console.WriteLine(msg);
            }
        }

        public void LogReport(string msg)
        {
        }
    }
}
