/*
 * Gives Java objects of the RMAbstractSwitch class a concrete managed wrapper, so code can use
 * them through the abstract managed type even when their runtime class has no wrapper of its own.
 * Each override looks up the Java method by a name-and-signature id through one shared static
 * JniPeerMembers and invokes it virtually, so the Java object's own implementation runs. Results
 * come back as plain primitives, as managed Drawable wrappers built from the returned local
 * reference, or as a managed int array. The single method with an argument passes a JNI handle and
 * keeps the argument alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Switchlibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']"
	[Register ("io/welrania/sdk/switchlibrary/RMAbstractSwitch", DoNotGenerateAcw=true)]
	internal class RMAbstractSwitchInvoker : global::IO.Welrania.Sdk.Switchlibrary.RMAbstractSwitch {
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor whether this peer
		/// takes over the JNI reference or makes its own.
		/// </summary>
		public RMAbstractSwitchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static and shared by all instances, so method IDs resolved from the ids below are cached
		/// once. The class name here must match the Register attribute, or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/switchlibrary/RMAbstractSwitch", typeof (RMAbstractSwitchInvoker));

		/// <summary>
		/// Points the base class at the shared members above, so every call in this class resolves
		/// against RMAbstractSwitch.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type that the shared members were built for, which is this invoker
		/// type.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchAspectRatio' and count(parameter)=0]"
		public override unsafe float SwitchAspectRatio {
			[Register ("getSwitchAspectRatio", "()F", "GetGetSwitchAspectRatioHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()F" means no
				// parameters and a float result, matching the Register attribute above.
				const string __id = "getSwitchAspectRatio.()F";
				// Null stands for the argument list because the Java method takes no parameters.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchCurrentBkgDrawable' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Drawables.Drawable SwitchCurrentBkgDrawable {
			[Register ("getSwitchCurrentBkgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentBkgDrawableHandler")]
			get {
				const string __id = "getSwitchCurrentBkgDrawable.()Landroid/graphics/drawable/Drawable;";
				// The Java call returns a local reference; TransferLocalRef passes ownership of it
				// to GetObject, which builds the managed Drawable from that reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchCurrentToggleBkgDrawable' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Drawables.Drawable SwitchCurrentToggleBkgDrawable {
			[Register ("getSwitchCurrentToggleBkgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentToggleBkgDrawableHandler")]
			get {
				const string __id = "getSwitchCurrentToggleBkgDrawable.()Landroid/graphics/drawable/Drawable;";
				// Same lookup and wrapping as the background drawable getter, only under a
				// different Java method id.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchCurrentToggleDrawable' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Drawables.Drawable SwitchCurrentToggleDrawable {
			[Register ("getSwitchCurrentToggleDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetSwitchCurrentToggleDrawableHandler")]
			get {
				const string __id = "getSwitchCurrentToggleDrawable.()Landroid/graphics/drawable/Drawable;";
				// Same pattern again; the id and the Register signature must stay identical apart
				// from the method-name prefix.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchDesignStyleable' and count(parameter)=0]"
		public override unsafe int SwitchDesignStyleable {
			[Register ("getSwitchDesignStyleable", "()I", "GetGetSwitchDesignStyleableHandler")]
			get {
				const string __id = "getSwitchDesignStyleable.()I";
				// "()I" marks an int result, which is returned directly without any conversion.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchStandardHeight' and count(parameter)=0]"
		public override unsafe int SwitchStandardHeight {
			[Register ("getSwitchStandardHeight", "()I", "GetGetSwitchStandardHeightHandler")]
			get {
				const string __id = "getSwitchStandardHeight.()I";
				// Same int call shape as the styleable getter.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getSwitchStandardWidth' and count(parameter)=0]"
		public override unsafe int SwitchStandardWidth {
			[Register ("getSwitchStandardWidth", "()I", "GetGetSwitchStandardWidthHandler")]
			get {
				const string __id = "getSwitchStandardWidth.()I";
				// Same int call shape, under the width method id.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='changeToggleGravity' and count(parameter)=0]"
		[Register ("changeToggleGravity", "()V", "GetChangeToggleGravityHandler")]
		protected override unsafe void ChangeToggleGravity ()
		{
			// "()V" means no parameters and no result, so the void invoker is used.
			const string __id = "changeToggleGravity.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='getTypedArrayResource' and count(parameter)=0]"
		[Register ("getTypedArrayResource", "()[I", "GetGetTypedArrayResourceHandler")]
		public override unsafe int[] GetTypedArrayResource ()
		{
			const string __id = "getTypedArrayResource.()[I";
			// "()[I" returns a Java int array; GetArray converts it into a managed int[] with
			// typeof(int) as element type and takes over the local reference.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/class[@name='RMAbstractSwitch']/method[@name='setupSwitchCustomAttributes' and count(parameter)=1 and parameter[1][@type='android.content.res.TypedArray']]"
		[Register ("setupSwitchCustomAttributes", "(Landroid/content/res/TypedArray;)V", "GetSetupSwitchCustomAttributes_Landroid_content_res_TypedArray_Handler")]
		protected override unsafe void SetupSwitchCustomAttributes (global::Android.Content.Res.TypedArray p0)
		{
			const string __id = "setupSwitchCustomAttributes.(Landroid/content/res/TypedArray;)V";
			try {
				// One stack slot is enough for the single TypedArray argument; the memory is
				// released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TypedArray goes to Java as a null reference (IntPtr.Zero); otherwise its
				// JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call finishes, so its wrapper cannot be
				// collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
