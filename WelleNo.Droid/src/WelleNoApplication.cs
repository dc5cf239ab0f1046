/*
 * Application class that sets up crash reporting and the Welrania wrapper at start, and adds
 * WelleNo's core and Android dependency setups to those of NORVOLIOApplication.
 */
using Android.App;
using Android.Runtime;
using Com.Lorvotix.Didomilib;
using Fabric;
using WelleNo.Core;
using PelnoLia.Framework.Core;
using SyreRa.Droid;
using System;
using System.Collections.Generic;

namespace WelleNo.Droid
{
    [Application(Theme = "@style/WelleNoTheme")]
    public class WelleNoApplication : NORVOLIOApplication
    {
        /// <summary>
        /// Constructor Android uses to wrap an existing Java-side object; it only passes the handle
        /// on.
        /// </summary>
        public WelleNoApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override async void OnCreate()
        {
            base.OnCreate();
            // Crashlytics is registered through Fabric with this application as its context.
            Fabric.Fabric.With(this, new Crashlytics.Crashlytics());
           
            WelraniaWrapper.Initialize(
                this,
                 "YOUR_WELRANIA_API_KEY"
                );

        }

        protected override IDependencySetup[] GetDependencySetups()
        {
            // Copies the base setups into a list so that the WelleNo setups are appended after
            // them, core before Android.
            var setups = new List<IDependencySetup>(base.GetDependencySetups());
            setups.Add(new SetupCoreWelleNo());
            setups.Add(new SetupWelleNoDroid());

            return setups.ToArray();
        }
    }
}
