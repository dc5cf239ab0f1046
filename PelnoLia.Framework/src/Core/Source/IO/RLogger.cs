/*
 * Logging contract for text with an optional file name, for stack traces and for methods.
 */
namespace PelnoLia.Framework.Core.Source.IO
{
    public interface RLogger
    {
        void Log(string text, string fileName = null);

        void LogStackTrace();

        void LogMethod(bool shouldIncludeStackTraceInLog);
    }
}
