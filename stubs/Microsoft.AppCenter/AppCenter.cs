// Stand-in for Microsoft.AppCenter Crashes and Analytics (not served by NuGet): only the members the
// project calls. A crash and analytics service, plain: reports and events are written to the trace log.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static void Start(string appSecret, params Type[] services)
        {
            foreach (var service in services)
                Trace.WriteLine("AppCenter started: " + service.Name);
        }
    }
}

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
