/*
 * Sets up the app process when it starts. On create it builds the dependency container from the
 * setups that GetDependencySetups returns, then starts the image loader with its default
 * configuration.
 */
using System;
using Android.App;
using Android.Runtime;
using Com.Nostra13.Universalimageloader.Core;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// The app's Application: on create it builds the container from GetDependencySetups and
    /// starts image loading.
    /// </summary>
    public class NORVOLIOApplication : Application
    {
        /// <summary>
        /// The Android runtime calls this constructor to wrap the Java application object it has
        /// already created.
        /// </summary>
        public NORVOLIOApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            // The container is built here, after base.OnCreate, so services can only be resolved
            // once this line has run.
            Dependency.Initialize(new AutofacInjector(), GetDependencySetups());
            ImageLoader.Instance.Init(ImageLoaderConfiguration.CreateDefault(this));
        }

        /// <summary>
        /// Virtual so that a subclass can add or replace setups. The array lists framework core,
        /// app core and Android, in that order.
        /// </summary>
        protected virtual IDependencySetup[] GetDependencySetups()
        {
            return new IDependencySetup[] { new SetupFrameworkCore(), new SetupNORVOLIOCore(), new SetupNORVOLIODroid() };
        }
    }
}
