// Java-side stand-ins for the Java libraries behind the bindings, only where an app flow needs an
// answer or a callback: each registers its members with JavaSide.Register. The device program and
// the tests call Install once, before the app starts.
namespace JavaServices
{
    public static class JavaServices
    {
        static bool installed;

        public static void Install()
        {
            if (installed)
                return;
            installed = true;
            IcePlayerService.Install();
            Pulse.Install();
            ExoPlayer.Install();
        }
    }
}
