/*
 * xUnit tests of the framework's pieces. They cover dependency setup and resolution, translators
 * that pick a culture and store it in a cache, a cache that persists objects, phone number
 * validation and formatting, and small tools for distances, sequence keys and colors. Two static
 * members carry state across tests: OrderSetup.Calls records setup calls, and translators write
 * their chosen culture into Texts.Culture. Each test builds its own injector, cache or service;
 * nothing else is shared.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using PelnoLia.Framework.Caching;
using PelnoLia.Framework.Colors;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Core.Telephony;
using PelnoLia.Framework.DependencyInjection;
using PelnoLia.Framework.Translation;
using Xunit;

namespace PelnoLia.Framework.Tests
{
    public interface IGreeter { string Greet(); }
    public class Greeter : IGreeter { public string Greet() => "hello"; }
    public class Named { public string Name { get; } public Named(string name) { Name = name; } }

    public class OrderSetup : IDependencySetup
    {
        /// <summary>
        /// Static and never cleared, so it holds every Setup and Initialize call in the process;
        /// only one test reads it.
        /// </summary>
        public static List<string> Calls = new List<string>();
        public void Setup(IDependencyInjector injector)
        {
            Calls.Add("setup");
            injector.RegisterSingleton<Greeter, IGreeter>();
        }
        /// <summary>
        /// Resolving IGreeter here only works once Setup has registered it, so "init:hello" shows
        /// that setups run before any Initialize.
        /// </summary>
        public void Initialize(IDependencyInjector injector) => Calls.Add("init:" + injector.Resolve<IGreeter>().Greet());
    }

    public class DependencyTests
    {
        [Fact]
        public void InitializeRunsAllSetupsOnceThenResolves()
        {
            var injector = Dependency.Initialize(new AutofacInjector(), new SetupFrameworkCore(), new OrderSetup());
            // Calls still holds two entries afterwards, so this second Initialize is expected to
            // run no setups.
            Dependency.Initialize(new AutofacInjector(), new OrderSetup());

            Assert.Equal(new[] { "setup", "init:hello" }, OrderSetup.Calls);
            Assert.Same(injector, injector.Resolve<IDependencyInjector>());
            // Greeter was registered as a singleton, so both DIResolve calls must return the same
            // instance.
            Assert.Same(this.DIResolve<IGreeter>(), this.DIResolve<IGreeter>());
            // PageSelectorViewModel is registered by SetupFrameworkCore, not by OrderSetup.
            Assert.NotNull(injector.Resolve<PageSelectorViewModel>());
        }

        [Fact]
        public void ResolveOfUnregisteredTypeNamesIt()
        {
            var injector = new AutofacInjector();
            var error = Assert.Throws<ResolveNotRegisteredException>(() => injector.Resolve<IGreeter>());
            // The message is the interface's short name followed by "implementation not
            // registered".
            Assert.Equal("IGreeter implementation not registered", error.Message);
            Assert.False(injector.CanResolve<IGreeter>());
        }

        [Fact]
        public void ResolveWithParameterAndFactories()
        {
            // RegisterType and RegisterFactory return the injector, so registrations chain.
            var injector = new AutofacInjector().RegisterType<Named>().RegisterFactory<IGreeter>(() => new Greeter());
            Assert.Equal("x", injector.Resolve<Named, string>("x").Name);
            // The factory runs on each Resolve, so two resolves give two instances.
            Assert.NotSame(injector.Resolve<IGreeter>(), injector.Resolve<IGreeter>());
        }
    }

    public class FakeLocalize : ILocalize
    {
        /// <summary>
        /// The device culture the translators read; Native records what they push back through
        /// UpdateNativeLanguage.
        /// </summary>
        public string Language;
        public string Native;
        public string GetCurrentCultureInfoString() => Language;
        public CultureInfo GetCurrentCultureInfo() => new CultureInfo(Language);
        public void UpdateNativeLanguage(string language) => Native = language;
        public CultureInfo CultureBelgian => new CultureInfo("fr-BE");
    }

    public class Texts
    {
        /// <summary>
        /// Translators set this through the type passed to Initialize; the tests read the chosen
        /// language back from it.
        /// </summary>
        public static CultureInfo Culture { get; set; }
    }

    public class TranslatorTests
    {
        static readonly List<string> Supported = new List<string> { "fr", "nl", "en" };

        /// <summary>
        /// "nl-BE" becomes "nl" because "nl" is supported; "de-DE" falls back to "en" because "de"
        /// is not.
        /// </summary>
        [Theory]
        [InlineData("nl-BE", "nl")]
        [InlineData("de-DE", "en")]
        public void ForceDeviceTranslatorTakesDeviceLanguageOrEnglish(string device, string expected)
        {
            var cache = new CacheMock();
            new ForceDeviceTranslator(cache, new FakeLocalize { Language = device }).Initialize(Supported, typeof(Texts));
            Assert.Equal(expected, Texts.Culture.Name);
            // The chosen language is also saved in the cache under "Selected_Language".
            Assert.Equal(expected, cache.GetObjectForKey<string>("Selected_Language"));
        }

        [Fact]
        public void OnTheFlightTranslatorPrefersSavedChoiceAndUpdatesDevice()
        {
            var cache = new CacheMock();
            var localize = new FakeLocalize { Language = "de-DE" };
            var translator = new OnTheFlightTranslator(cache, localize);
            translator.Initialize(Supported, typeof(Texts));
            // With nothing saved yet and German unsupported, English is chosen.
            Assert.Equal("en", translator.GetUserLanguage());

            var changed = 0;
            translator.OnLanguageChanged += (s, e) => changed++;
            translator.ChangeLanguage("fr");
            // A fresh translator on the same cache takes the saved "fr" over the device's "de-DE".
            new OnTheFlightTranslator(cache, localize).Initialize(Supported, typeof(Texts));
            // changed is 1 because only the first translator has the handler attached.
            Assert.Equal(("fr", "fr", 1), (Texts.Culture.Name, localize.Native, changed));
        }
    }

    public class CacheTests
    {
        [Fact]
        public async Task CachePersistsObjectsAndRemovesThem()
        {
            var cache = new Cache();
            // A fresh key per run keeps objects persisted by earlier runs from being read.
            var key = "test-" + Guid.NewGuid();
            cache.SaveObjectForKey(key, new Country { Name = "Belgique", DialCode = "+32", CountryCode = "BE" });
            Assert.Equal("+32", (await cache.GetObjectForKeyAsync<Country>(key)).DialCode);
            await cache.RemoveObject(key);
            Assert.Null(cache.GetObjectForKey<Country>(key));
            // A missing key read as a value type gives its default, 0.
            Assert.Equal(0, cache.GetObjectForKey<int>(key));
        }
    }

    public class BelgianTelephony : TelephonyService
    {
        /// <summary>
        /// Lowercase here, yet CarrierDialCode resolves to "+32" after InitializeAsync.
        /// </summary>
        public override string CarrierCountryCode => "be";
    }

    public class TelephonyTests
    {
        [Fact]
        public async Task ValidatesAndFormatsNumbers()
        {
            var service = new BelgianTelephony();
            await service.InitializeAsync();
            Assert.True(service.IsReady);
            Assert.Equal("+32", service.CarrierDialCode);
            Assert.Contains(service.GetCountries(), c => c.CountryCode == "FR" && c.DialCode == "+33");

            // A valid number passes silently; the test fails only if this throws.
            service.ValidatePhoneNumber("0499887766", "BE");
            Assert.Equal("+32499887766", service.FormatPhoneNumberToE164("0499 88 77 66", "BE"));
            Assert.Equal("+32 499 88 77 66", service.FormatPhoneNumberToInternational("+32499887766"));

            // Without a region, "12" is rejected; "abc" is rejected even with one.
            Assert.Throws<PhoneNumberNotValidException>(() => service.ValidatePhoneNumber("12"));
            Assert.Throws<PhoneNumberNotValidException>(() => service.ValidatePhoneNumber("abc", "BE"));
            // Formatting an invalid number returns null instead of throwing.
            Assert.Null(service.FormatPhoneNumberToE164("123", "BE"));
        }
    }

    public class SmallToolsTests
    {
        [Fact]
        public void DistancesAreShownInTheLargestFittingUnit()
        {
            // 1500 with no unit given shows as 1.5 km; 0.25 km becomes 250 m; 350 mm becomes 35
            // cm; zero falls to mm.
            Assert.Equal("1.5 km", 1500.AsDistance().ToString());
            Assert.Equal("250 m", 0.25.AsDistance(DistanceTypes.Kilometers).ToString());
            Assert.Equal("35 cm", 350m.AsDistance(DistanceTypes.Millimeters).ToString());
            Assert.Equal("0 mm", 0f.AsDistance().ToString());
        }

        [Fact]
        public void SequenceKeysFollowTheSequenceOrder()
        {
            Assert.Equal("le good morning", SequenceTool.GetSequenceKey(0));
            Assert.Equal("la sequence anniversaire", SequenceTool.GetSequenceKey(4));
            // An index past the last key gives an empty string, not an exception.
            Assert.Equal(string.Empty, SequenceTool.GetSequenceKey(5));
        }

        [Fact]
        public void ColorsFormatAsHexAndRegisterTheirFirstName()
        {
            var red = new CrossPlatformColor(255, 0, 0, 0.5f, "test-red");
            // A second color with the same name does not replace the first in NamedColors.
            new CrossPlatformColor(0, 0, 255, 1, "test-red");
            // An alpha of 0.5 gives 0x80 (0.5 × 255 = 127.5, rounded up to 128), written before
            // RGB as #AARRGGBB.
            Assert.Equal("#80FF0000", red.ToHexString());
            // With both flags false, only RRGGBB is written, without '#' or alpha.
            Assert.Equal("FF0000", red.ToHexString(false, false));
            Assert.Same(red, CrossPlatformColor.NamedColors["test-red"]);
            // Equality ignores the name: an unnamed color with the same channels and alpha is
            // equal.
            Assert.True(red.Equals(new CrossPlatformColor(255, 0, 0, 0.5f)));
        }
    }
}
