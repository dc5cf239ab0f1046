/*
 * Supplies a concrete subclass of the abstract SegmentType wrapper, registered to the same Java
 * class and given its own peer-members table, so Java SegmentType objects can be wrapped and their
 * value read.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Iabtcf.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']"
	[global::Android.Runtime.Register ("com/iabtcf/v2/SegmentType", DoNotGenerateAcw=true)]
	internal class SegmentTypeInvoker : global::Com.Iabtcf.V2.SegmentType {

		public SegmentTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iabtcf/v2/SegmentType", typeof (SegmentTypeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.v2']/class[@name='SegmentType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "GetValueHandler")]
		public override unsafe int Value ()
		{
			const string __id = "value.()I";
			
			// InvokeAbstractInt32Method calls value() on the Java object with no arguments and
			// returns its int directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

	}
}
