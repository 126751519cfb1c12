using System.Windows.Forms;
using System.Drawing;

namespace Fenbevel
{
    /// <summary>
    /// Класс для вывода отладочной информации
    /// </summary>
    public static class LogMessage
    {
        public delegate void callbackEvent(string s, Color c);
        /// <summary>
        /// This is a plain delegate field, not an event. Assigning it replaces all earlier
        /// handlers, and it is null until set.
        /// </summary>
        public static callbackEvent callbackHandler;
    }
    
}
