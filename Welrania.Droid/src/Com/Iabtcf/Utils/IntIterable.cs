// Binding of the IAB TCF library's IntIterable (abstract; the base of BitSetIntIterable) and its
// IntIterator (Java side not available). The invokers wrap Java objects of other subclasses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='IntIterable']"
	[global::Android.Runtime.Register ("com/iabtcf/utils/IntIterable", DoNotGenerateAcw=true)]
	public abstract partial class IntIterable : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for com/iabtcf/utils/IntIterable, the same Java class that the Register
		/// attribute names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/utils/IntIterable", typeof (IntIterable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses and the runtime's wrapping of existing Java objects reach
		/// it.
		/// </summary>
		protected IntIterable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='IntIterable']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("contains", "(I)Z", "GetContains_IHandler")]
		public abstract bool Contains (int value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/class[@name='IntIterable']/method[@name='intIterator' and count(parameter)=0]"
		[Register ("intIterator", "()Lcom/iabtcf/utils/IntIterator;", "GetIntIteratorHandler")]
		public abstract global::Com.Iabtcf.Utils.IIntIterator IntIterator ();
	}

	[global::Android.Runtime.Register ("com/iabtcf/utils/IntIterable", DoNotGenerateAcw=true)]
	internal partial class IntIterableInvoker : IntIterable {
		/// <summary>
		/// The invoker keeps its own peer members under the same Java class name, so its calls are
		/// resolved against IntIterable itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/utils/IntIterable", typeof (IntIterableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime builds this concrete type when a Java IntIterable reaches managed code,
		/// because the abstract class cannot be instantiated.
		/// </summary>
		public IntIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe bool Contains (int value)
		{
			// The JNI id is the method name followed by its signature (I)Z: one int in, one
			// boolean out.
			const string __id = "contains.(I)Z";
			// One argument slot is allocated on the stack, and it lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls contains on the Java object through JNI and returns the Java result unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		public override unsafe global::Com.Iabtcf.Utils.IIntIterator IntIterator ()
		{
			// The signature takes no arguments and returns a com/iabtcf/utils/IntIterator.
			const string __id = "intIterator.()Lcom/iabtcf/utils/IntIterator;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned local reference as IIntIterator. TransferLocalRef hands ownership
			// to the wrapper, so the local reference is released, and a null handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Iabtcf.Utils.IIntIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='IntIterator']"
	[Register ("com/iabtcf/utils/IntIterator", "", "Com.Iabtcf.Utils.IIntIteratorInvoker")]
	public partial interface IIntIterator : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/iabtcf/utils/IntIterator", DoNotGenerateAcw=true)]
	internal partial class IIntIteratorInvoker : global::Java.Lang.Object, IIntIterator {
		/// <summary>
		/// Wraps a Java IntIterator when one reaches managed code; the interface's Register
		/// attribute names this invoker. IIntIterator, as declared here, has no members, so callers
		/// get only the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/utils/IntIterator", typeof (IIntIteratorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IIntIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
