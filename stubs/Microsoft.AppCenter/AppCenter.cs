// Stand-in for Microsoft.AppCenter Crashes and Analytics (not served by NuGet): only the members the
// project calls. A crash and analytics service, plain: reports and events are written to the trace log.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            Trace.WriteLine("AppCenter error: " + exception.Message);
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            Trace.WriteLine("AppCenter event: " + name);
        }
    }
}
