// Stand-in for the Java side of the Pulse ad SDK (com.jalralor.pulse), an ad service: a session
// answers no ads, so once started it tells its listener to start the content, on the main Looper as
// the SDK does.
using Android.OS;
using Java.Interop;

namespace JavaServices
{
    public static class Pulse
    {
        public static void Install()
        {
            JavaSide.Register("com/jalralor/pulse/PulseSession", "startSession.(Lcom/jalralor/pulse/PulseSessionListener;)V", (self, args) =>
            {
                var listener = (JavaInstance)args[0];
                new Handler(Looper.MainLooper).Post(() => JavaSide.Call(listener, "startContentPlayback.()V"));
                return null;
            });
        }
    }
}
