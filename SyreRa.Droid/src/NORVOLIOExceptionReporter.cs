/*
 * Implements the exception reporter by writing only the exception message to the Android error log
 * under the tag "Error"; the title and button-text overload ignores both extra arguments.
 */
using System;
using Android.Util;

using SyreRa.Core;

namespace SyreRa.Droid
{
    public class NORVOLIOExceptionReporter : IRTLExceptionReporter
    {
        public NORVOLIOExceptionReporter()
        {
        }

        public void ReportError(Exception ex)
        {
            Log.Error("Error", ex.Message);
        }

        public void ReportError(Exception ex, string title, string buttonTitle)
        {
            Log.Error("Error", ex.Message);
        }
    }
}
