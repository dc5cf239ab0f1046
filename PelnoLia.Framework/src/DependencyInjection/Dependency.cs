/*
 * Holds the process-wide injector that DependencyExtensions uses. The overload with setups runs
 * every setup's Setup before any Initialize, so all registrations exist before initialization code
 * resolves services.
 */
using System;
using PelnoLia.Framework.Core;

namespace PelnoLia.Framework.DependencyInjection
{
	public static class Dependency
	{
		private static IDependencyInjector _instance;

		public static IDependencyInjector Initialize(IDependencyInjector injectorInstance)
		{
			// This overload replaces any stored injector without running setups.
			Instance = injectorInstance;

			return injectorInstance;
		}

		public static IDependencyInjector Initialize(IDependencyInjector injectorInstance, params IDependencySetup[]setups)
		{
			// If an instance already exists, setups are skipped and the argument passed in is
			// returned, not the stored instance.
			if(_instance == null)
			{
				injectorInstance = Initialize(injectorInstance);

                // Setup
                foreach (var setup in setups)
                {
                    setup.Setup(injectorInstance);
                }

                // Initialization
                foreach (var setup in setups)
                {
                    setup.Initialize(injectorInstance);
                }
			}

			return injectorInstance;
		}

        public static IDependencyInjector Instance
		{
			get
			{
				if(_instance == null)
				{
					// Reading Instance before Initialize throws instead of returning null.
					throw new NullReferenceException("Dependency.Instance is null, did you forget to initialize it ? example -> Dependency.Initialize(new AutofacInjector(), new SetupTest());");
				}

				return _instance;
			}
			private set { _instance = value; }
		}
	}

}
