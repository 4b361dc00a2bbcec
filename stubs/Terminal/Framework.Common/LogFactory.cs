// Stand-in for the Brarovo Front terminal: its logger factory, over log4net.
using log4net;

namespace Brarovo.Framework.Common
{
    public sealed class LogFactory
    {
        public static LogFactory Instance { get; } = new LogFactory();

        public ILog GetLogger<T>()
        {
            return LogManager.GetLogger(typeof(T));
        }
    }
}
