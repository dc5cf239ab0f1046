// Binding of the consent SDK's RMAbstractSwitch (Java side not available): the abstract base of
// RMSwitch and RMTristateSwitch, with the members they override; RMAbstractSwitchInvoker wraps
// Java objects of other subclasses.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Switchlibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']"
	[global::Android.Runtime.Register ("io/welrania/sdk/switchlibrary/RMAbstractSwitch", DoNotGenerateAcw=true)]
	public abstract partial class RMAbstractSwitch : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/switchlibrary/RMAbstractSwitch", typeof (RMAbstractSwitch));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RMAbstractSwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchAspectRatio' and count(parameter)=0]"
		public abstract float SwitchAspectRatio {
			[Register ("getSwitchAspectRatio", "()F", "GetGetSwitchAspectRatioHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchCurrentBkgDrawable' and count(parameter)=0]"
		public abstract global::Android.Graphics.Drawables.Drawable SwitchCurrentBkgDrawable {
			[Register ("getSwitchCurrentBkgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentBkgDrawableHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchCurrentToggleBkgDrawable' and count(parameter)=0]"
		public abstract global::Android.Graphics.Drawables.Drawable SwitchCurrentToggleBkgDrawable {
			[Register ("getSwitchCurrentToggleBkgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentToggleBkgDrawableHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchCurrentToggleDrawable' and count(parameter)=0]"
		public abstract global::Android.Graphics.Drawables.Drawable SwitchCurrentToggleDrawable {
			[Register ("getSwitchCurrentToggleDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentToggleDrawableHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchDesignStyleable' and count(parameter)=0]"
		public abstract int SwitchDesignStyleable {
			[Register ("getSwitchDesignStyleable", "()I", "GetGetSwitchDesignStyleableHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchStandardHeight' and count(parameter)=0]"
		public abstract int SwitchStandardHeight {
			[Register ("getSwitchStandardHeight", "()I", "GetGetSwitchStandardHeightHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchStandardWidth' and count(parameter)=0]"
		public abstract int SwitchStandardWidth {
			[Register ("getSwitchStandardWidth", "()I", "GetGetSwitchStandardWidthHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='changeToggleGravity' and count(parameter)=0]"
		[Register ("changeToggleGravity", "()V", "GetChangeToggleGravityHandler")]
		protected abstract void ChangeToggleGravity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getTypedArrayResource' and count(parameter)=0]"
		[Register ("getTypedArrayResource", "()[I", "GetGetTypedArrayResourceHandler")]
		public abstract int[] GetTypedArrayResource ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='setupSwitchCustomAttributes' and count(parameter)=1 and parameter[1][@type='android.content.res.TypedArray']]"
		[Register ("setupSwitchCustomAttributes", "(Landroid/content/res/TypedArray;)V", "GetSetupSwitchCustomAttributes_Landroid_content_res_TypedArray_Handler")]
		protected abstract void SetupSwitchCustomAttributes (global::Android.Content.Res.TypedArray typedArray);
	}
}
