// Stand-in for the Android device the app runs on: it does the host's part and no more. It installs
// the station server's certificate as a trusted root (as a device owner would), starts the app on
// the host stand-in (Application, then the launcher activity), runs the UI thread, and prints the
// screen as text (the view tree: class, id name, texts, image sources, visibility; Gone views are
// skipped) after each command read from standard input, one a line:
//   screen | tap <id, text or image source> | type <id> <text> | swipe <pager-id> <page> | swipe <refresh-id>
//   | seek <seek-bar-id> <value> | network wifi|cell|none | back | wait <ms> | quit
// (EOF also quits). A pager shows only its current page, with its number. `swipe` on a refresh layout
// pulls it; `seek` drags a seek bar's thumb to the value; `network` stands in for a change of network.
// The app's settings (WELLENO_CONFIG_URL, WEBRADIO_API_URL) come from the environment. The app's own
// console output goes to stderr (the device log); the screens go to stdout.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.SwipeRefreshLayout.Widget;
using AndroidX.ViewPager.Widget;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;

public static class Device
{
    static TextWriter screen;

    public static void Main()
    {
        screen = Console.Out;
        Console.SetOut(Console.Error);
        Looper.UncaughtException += e => Console.Error.WriteLine("E/AndroidRuntime: " + e);
        // Another app (the browser, mail, SMS) is not on this device: the screen says what it was asked.
        AndroidHost.OutsideIntentStarted += intent => screen.WriteLine("-> another app: " + intent.Action + " " + intent.Data);
        using var trusted = TrustStationServer();
        JavaServices.JavaServices.Install();
        AndroidHost.Start(typeof(WelleNo.Droid.WelleNoApplication).Assembly);
        Settle(1500);
        Print();
        string line;
        while ((line = Console.In.ReadLine()) != null)
        {
            var parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0)
                continue;
            if (parts[0] == "quit")
                break;
            try
            {
                Run(parts);
            }
            catch (Exception e)
            {
                screen.WriteLine("error: " + (e.InnerException ?? e).Message);
            }
            Print();
        }
    }

    static readonly System.Collections.Generic.Dictionary<string, ConnectionType[]> Networks = new System.Collections.Generic.Dictionary<string, ConnectionType[]>
    {
        ["wifi"] = new[] { ConnectionType.WiFi },
        ["cell"] = new[] { ConnectionType.Cellular },
        ["none"] = new ConnectionType[0],
    };

    static void Run(string[] c)
    {
        switch (c[0])
        {
            case "screen":
                break;
            case "tap":
                var target = string.Join(" ", c.Skip(1));
                AndroidHost.Run(() => Clickable(Find(v => v.IdName == target) ?? Find(v => (v as TextView)?.Text == target)
                    ?? Find(v => (v as ImageView)?.ImageSource?.ToString() == target) ?? throw new ArgumentException("nothing to tap: " + target)).PerformClick());
                Settle(500);
                break;
            case "type":
                AndroidHost.Run(() =>
                {
                    var field = Named<TextView>(c[1], "text field");
                    field.RequestFocus();
                    field.Text = c.Length > 2 ? c[2] : "";
                });
                Settle(200);
                break;
            case "swipe" when c.Length == 2:
                AndroidHost.Run(() => Named<SwipeRefreshLayout>(c[1], "refresh layout").PerformRefresh());
                Settle(500);
                break;
            case "swipe":
                AndroidHost.Run(() => Named<ViewPager>(c[1], "pager").SetCurrentItem(int.Parse(c[2]) - 1, true));
                Settle(500);
                break;
            case "seek":
                AndroidHost.Run(() => Named<SeekBar>(c[1], "seek bar").PerformSeek(int.Parse(c[2])));
                Settle(500);
                break;
            case "network":
                var types = c.Length == 2 && Networks.TryGetValue(c[1], out var t) ? t : throw new ArgumentException("networks: wifi, cell, none");
                AndroidHost.Run(() => CrossConnectivity.Current.Simulate(types));
                Settle(500);
                break;
            case "back":
                AndroidHost.Back();
                Settle(500);
                break;
            case "wait":
                Settle(int.Parse(c[1]));
                break;
            default:
                throw new ArgumentException("commands: screen, tap <id-or-text>, type <id> <text>, swipe <pager-id> <page>, swipe <refresh-id>, seek <seek-bar-id> <value>, network wifi|cell|none, back, wait <ms>, quit");
        }
    }

    /// <summary>Lets the app work for a while (network answers, posted UI work), then waits for the UI thread.</summary>
    static void Settle(int ms)
    {
        AndroidHost.WaitIdle();
        Thread.Sleep(ms);
        AndroidHost.WaitIdle();
    }

    static View[] Roots() => AndroidHost.Dialogs.Select(d => (View)d.View).Reverse()
        .Concat(new[] { AndroidHost.CurrentActivity?.Window.DecorView }).Where(v => v != null).ToArray();

    /// <summary>The views on screen: not Gone, and of a pager only the page shown.</summary>
    static System.Collections.Generic.IEnumerable<(View View, int Depth)> Shown(View v, int depth)
    {
        if (v.Visibility == ViewStates.Gone)
            yield break;
        yield return (v, depth);
        if (v is ViewPager pager)
        {
            if (pager.CurrentPageView != null)
                foreach (var x in Shown(pager.CurrentPageView, depth + 1))
                    yield return x;
        }
        else if (v is ViewGroup group)
        {
            for (int i = 0; i < group.ChildCount; i++)
                foreach (var x in Shown(group.GetChildAt(i), depth + 1))
                    yield return x;
        }
    }

    /// <summary>
    /// As a touch does, a tap on a view with no click listener goes to a view with one laid over it
    /// (a later child of a FrameLayout), else to the nearest ancestor that has one.
    /// </summary>
    static View Clickable(View v)
    {
        for (var p = v; p != null; p = p.Parent as View)
        {
            if (p.HasOnClickListeners)
                return p;
            if (p.Parent is FrameLayout frame)
                for (int i = frame.IndexOfChild(p) + 1; i < frame.ChildCount; i++)
                    if (frame.GetChildAt(i).HasOnClickListeners)
                        return frame.GetChildAt(i);
        }
        return v;
    }

    /// <summary>The view on screen with the given id, if it is of the kind a command needs.</summary>
    static T Named<T>(string id, string kind) where T : View => Find(v => v.IdName == id) as T ?? throw new ArgumentException("no " + kind + ": " + id);

    static View Find(Func<View, bool> match) => Roots().SelectMany(r => Shown(r, 0)).Select(x => x.View).FirstOrDefault(match);

    static void Print()
    {
        var text = AndroidHost.Run(() =>
        {
            var sb = new StringBuilder();
            var activity = AndroidHost.CurrentActivity;
            sb.AppendLine("== " + (activity?.GetType().Name ?? "(no activity)") + (AndroidHost.Dialogs.Count > 0 ? " + dialog" : ""));
            foreach (var root in Roots())
                foreach (var (v, depth) in Shown(root, 0))
                {
                    sb.Append(new string(' ', depth * 2)).Append(v.GetType().Name);
                    if (v.IdName != null)
                        sb.Append(" #").Append(v.IdName);
                    if (v is TextView t && !string.IsNullOrEmpty(t.Text))
                        sb.Append(" \"").Append(t.Text).Append('"');
                    if (v is TextView h && !string.IsNullOrEmpty(h.Hint))
                        sb.Append(" hint=\"").Append(h.Hint).Append('"');
                    if (v is ImageView i && i.ImageSource != null)
                        sb.Append(" src=").Append(i.ImageSource);
                    if (v is ViewPager p && p.Adapter != null && p.Adapter.Count > 1)
                        sb.Append(" page ").Append(p.CurrentItem + 1).Append('/').Append(p.Adapter.Count);
                    if (v.Visibility == ViewStates.Invisible)
                        sb.Append(" (invisible)");
                    if (!v.Enabled)
                        sb.Append(" (disabled)");
                    sb.AppendLine();
                }
            return sb.ToString();
        });
        screen.Write(text);
        screen.WriteLine("--");
        screen.Flush();
    }

    /// <summary>
    /// The station server answers TLS on its own port with a certificate it made at start; the
    /// device takes it from /station.cer and trusts it while the app runs, as the tests do.
    /// </summary>
    static StationServer.TrustedCertificate TrustStationServer()
    {
        var url = System.Environment.GetEnvironmentVariable("WELLENO_CONFIG_URL");
        if (url == null)
            return null;
        // Taken over plain HTTP: a TLS handshake would fill the runtime's cache of trusted roots
        // before the certificate is added, and https fetches would fail until that cache expires.
        using (var http = new System.Net.Http.HttpClient())
            return new StationServer.TrustedCertificate(http.GetByteArrayAsync(new Uri(new Uri(url), "/station.cer")).Result);
    }
}
