// Binding of the consent SDK's AppConfiguration (with its theme classes) and ConfigurationRepository
// (Java side not available).
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='AppConfiguration']"
	[global::Android.Runtime.Register ("io/welrania/sdk/config/AppConfiguration", DoNotGenerateAcw=true)]
	public partial class AppConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for io/welrania/sdk/config/AppConfiguration. The nested theme classes below
		/// each declare their own, because a nested Java class is a distinct JNI class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/AppConfiguration", typeof (AppConfiguration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports AppConfiguration as the managed type these members describe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime and subclasses wrap an existing Java configuration with this
		/// constructor; there is no public way to create one.
		/// </summary>
		protected AppConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='AppConfiguration.Theme']"
		[global::Android.Runtime.Register ("io/welrania/sdk/config/AppConfiguration$Theme", DoNotGenerateAcw=true)]
		public partial class Theme : global::Java.Lang.Object {
			/// <summary>
			/// The $ marks AppConfiguration$Theme as nested on the Java side. This field hides the
			/// outer _members inside Theme, so Theme's properties use its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/AppConfiguration$Theme", typeof (Theme));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Theme object. It is a separate object from its AppConfiguration; the
			/// nesting is only in the names.
			/// </summary>
			protected Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='AppConfiguration.Theme.ButtonsThemeConfig']"
			[global::Android.Runtime.Register ("io/welrania/sdk/config/AppConfiguration$Theme$ButtonsThemeConfig", DoNotGenerateAcw=true)]
			public partial class ButtonsThemeConfig : global::Java.Lang.Object {
				/// <summary>
				/// The name is two levels deep: AppConfiguration$Theme$ButtonsThemeConfig. The
				/// field again hides the enclosing _members within this class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/AppConfiguration$Theme$ButtonsThemeConfig", typeof (ButtonsThemeConfig));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Takes a reference to an existing Java ButtonsThemeConfig, with the ownership
				/// mode set by the runtime.
				/// </summary>
				protected ButtonsThemeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='AppConfiguration.Theme.ButtonsThemeConfig.ButtonTheme']"
				[global::Android.Runtime.Register ("io/welrania/sdk/config/AppConfiguration$Theme$ButtonsThemeConfig$ButtonTheme", DoNotGenerateAcw=true)]
				public partial class ButtonTheme : global::Java.Lang.Object {
					/// <summary>
					/// The innermost binding,
					/// AppConfiguration$Theme$ButtonsThemeConfig$ButtonTheme. It derives from
					/// Java.Lang.Object, not from its enclosing classes.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/AppConfiguration$Theme$ButtonsThemeConfig$ButtonTheme", typeof (ButtonTheme));

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// The runtime constructs this wrapper around a Java ButtonTheme; transfer says
					/// whether the reference is taken over.
					/// </summary>
					protected ButtonTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.config']/class[@name='ConfigurationRepository']"
	[global::Android.Runtime.Register ("io/welrania/sdk/config/ConfigurationRepository", DoNotGenerateAcw=true)]
	public partial class ConfigurationRepository : global::Java.Lang.Object {
		/// <summary>
		/// A top-level class in the package, io/welrania/sdk/config/ConfigurationRepository,
		/// unrelated to AppConfiguration by inheritance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/config/ConfigurationRepository", typeof (ConfigurationRepository));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: a ConfigurationRepository reaches C# only as a wrapper around a Java object.
		/// </summary>
		protected ConfigurationRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
