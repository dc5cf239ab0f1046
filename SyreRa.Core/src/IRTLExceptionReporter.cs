/*
 * Reports an exception, either alone or with a title and a button title.
 */
using System;

namespace SyreRa.Core
{
    public interface IRTLExceptionReporter
    {
        void ReportError(Exception ex);
        void ReportError(Exception ex, string title, string buttonTitle);
    }
}
