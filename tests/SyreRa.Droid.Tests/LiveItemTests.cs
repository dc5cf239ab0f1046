/*
 * Fakes the page's service interfaces, registers them in the dependency container, and checks the
 * views the live item page and a podcast row build from them. Fake<T> turns each interface call
 * into a lookup of a canned answer by member name. LiveItemHost hosts the page in a bare activity
 * and keeps it in a static field, so the test can read its views after the activity starts. Each
 * test initializes the container before any view is built.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Colors;
using PelnoLia.Framework.Core.Fonts;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;
using SyreRa.Droid;
using Xunit;

namespace SyreRa.Droid.Tests
{
    /// <summary>An interface whose members answer from Answers (by name), else a default.</summary>
    public class Fake<T> : DispatchProxy
    {
        public Dictionary<string, object> Answers = new Dictionary<string, object>();

        public static T Create(Dictionary<string, object> answers = null)
        {
            // The proxy is really a Fake<T>, so the cast through object reaches its Answers.
            var proxy = DispatchProxy.Create<T, Fake<T>>();
            ((Fake<T>)(object)proxy).Answers = answers ?? new Dictionary<string, object>();
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            // Property getters are compiled as get_Name, so a getter like get_Fonts looks up
            // "Fonts" and one dictionary serves both properties and methods.
            if (Answers.TryGetValue(method.Name.Replace("get_", ""), out var answer))
                return answer;
            // Task-returning calls get a completed task rather than null, so callers that await
            // them go on.
            if (method.ReturnType == typeof(Task))
                return Task.CompletedTask;
            // With no answer, value types get their default (0, false), while void and reference
            // types get null.
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }

    public class LiveItemHost : FragmentActivity
    {
        /// <summary>
        /// Static, so the test can reach the fragment that the activity, started by the system,
        /// created.
        /// </summary>
        public static Fragment Page;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Id 7 is the container that the fragment is added to below.
            SetContentView(new FrameLayout(this) { Id = 7 });
            Page = new RadioLiveItemFragment { Arguments = new Bundle() };
            Page.Arguments.PutInt(RadioLiveItemFragment.PositionArgument, 0);
            // CommitNow runs the transaction before OnCreate returns, rather than queuing it.
            SupportFragmentManager.BeginTransaction().Add(7, Page).CommitNow();
        }
    }

    /// <summary>The services the live item page asks for: styles, a video controller, one station.</summary>
    public class LiveItemServices : IDependencySetup
    {
        public void Setup(IDependencyInjector injector)
        {
            var font = new CrossPlatformFont("Roboto", 14);
            // The same font answers for all three sizes.
            var fonts = Fake<IRTLFonts>.Create(new Dictionary<string, object> { ["Medium"] = font, ["Large"] = font, ["Small"] = font });
            var colors = Fake<IRTLColors>.Create(new Dictionary<string, object> { ["DarkTheme"] = new CrossPlatformColor(0, 0, 0), ["Text"] = new CrossPlatformColor(0, 0, 0) });
            injector.RegisterSingletonFromInstance(Fake<IRTLStyles>.Create(new Dictionary<string, object> { ["Fonts"] = fonts, ["Colors"] = colors }));
            injector.RegisterSingletonFromInstance(Fake<IMediaStreamController>.Create());
            // These answers are the texts the first test expects in the title, animator and listen
            // views.
            var radio = Fake<IRadioViewModel>.Create(new Dictionary<string, object>
            {
                ["Title"] = "Le 6-9",
                ["Broacaster"] = "Anne Dubois",
                ["ListenButtonText"] = "Écouter",
            });
            injector.RegisterSingletonFromInstance(Fake<IRadioSelectorViewModel>.Create(new Dictionary<string, object>
            {
                ["Radios"] = new List<IRadioViewModel> { radio },
            }));
        }

        public void Initialize(IDependencyInjector injector) { }
    }

    public class LiveItemTests
    {
        [Fact]
        public void LiveItemPageShowsTheStationsShowInItsLayout()
        {
            Dependency.Initialize(new AutofacInjector(), new LiveItemServices());

            AndroidHost.StartActivity(new Intent(Application.Context, typeof(LiveItemHost)));
            Assert.True(AndroidHost.WaitIdle());

            // Views are read inside AndroidHost.Run, which the fixture's comment says runs on the
            // UI thread.
            AndroidHost.Run(() =>
            {
                var view = LiveItemHost.Page.View;
                Assert.Equal("Le 6-9", view.FindViewById<TextView>(Resource.Id.tvTitle).Text);
                Assert.Equal("Anne Dubois", view.FindViewById<TextView>(Resource.Id.tvAnimator).Text);
                Assert.Equal("Écouter", view.FindViewById<Button>(Resource.Id.btListen).Text);
                Assert.Equal(ViewStates.Gone, view.FindViewById<Button>(Resource.Id.btWatch).Visibility);
                Assert.Equal("@drawable/placeholder", view.FindViewById<ImageView>(Resource.Id.ivImage).ImageSource);
            });
        }

        [Fact]
        public void PodcastRowFollowsItsEpisodesPlayerAndSeeksIt()
        {
            Dependency.Initialize(new AutofacInjector(), new LiveItemServices());
            // The player manager's calls all fall back to defaults; only the title is set.
            var episode = new PodcastViewModel(Fake<IPlayerManager>.Create()) { Title = "Le Réveil du lundi" };

            AndroidHost.Run(() =>
            {
                var row = LayoutInflater.From(Application.Context).Inflate(Resource.Layout.item_replay_latest, null);
                new PodcastViewHolder(row, _ => { }).Bind(episode, 0);

                // These fire the callbacks as the player would; if the bound row did not hook
                // them, ?. skips them and the asserts below fail.
                episode.Started?.Invoke();
                episode.MaxPositionUpdated?.Invoke(600);
                episode.CurrentPositionUpdated?.Invoke(42);

                var seekBar = row.FindViewById<PlayerControllerSeekbar>(Resource.Id.pbSeekBar);
                Assert.Equal(PlayPauseButton.State.Playing, row.FindViewById<PlayPauseButton>(Resource.Id.btnPlayIcon).CurrentState);
                Assert.Equal((600, 42), (seekBar.Max, seekBar.Progress));
                // Delegates compare equal only with the same target and method, so the seekbar
                // must hold this episode's SeekTo.
                Assert.Equal<Action<int>>(episode.SeekTo, seekBar.SeekTo);
            });
        }
    }
}
