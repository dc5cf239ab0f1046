/*
 * Abstract logger base that leaves all three logging operations to subclasses and exposes a
 * protected LoggingEnabled flag whose getter always returns false.
 */
namespace PelnoLia.Framework.Core.Source.IO
{
    public abstract class BaseLogger : RLogger
    {
        protected bool LoggingEnabled
        {
            get
            {
                return false;
            }
        }

        public abstract void Log(string text, string fileName = null);

        public abstract void LogStackTrace();

        public abstract void LogMethod(bool shouldIncludeStackTraceInLog);
    }
}
