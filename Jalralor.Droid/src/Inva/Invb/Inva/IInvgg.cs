/*
 * Exposes the Java type inva/invb/inva/invgg to .NET as an interface with one read-only property,
 * bound to the Java getter getTrackingEvents and returning Invkk.
 */
using Android.Runtime;
using Inva.Invb.Inva;

namespace Inva.Invb.Inva {
	[global::Android.Runtime.Register ("inva/invb/inva/invgg", "", "Inva.Invb.Inva.IInvggInvoker")]
	public interface IInvgg : global::Android.Runtime.IJavaObject
	{

		global::Inva.Invb.Inva.Invkk TrackingEvents {
			[global::Android.Runtime.Register ("getTrackingEvents", "()Linva/invb/inva/invkk;", "GetGetTrackingEventsHandler:Inva.Invb.Inva.IInvggInvoker, Jalralor.Droid")] get;
		}

	}
}
