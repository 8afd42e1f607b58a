using System.Diagnostics;
using log4net;

namespace SelraNia.Common.Logging
{
    public static class Log
    {
        /// <summary>
        /// The logger of the calling class.
        /// </summary>
        public static ILog GetLog()
        {
            return LogManager.GetLogger(new StackFrame(1, false).GetMethod().DeclaringType);
        }
    }
}
