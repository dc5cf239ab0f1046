/*
 * Binds the Java MetadataListener interface, so a managed implementation can receive its
 * onMetadata(String) callback as OnMetadata with the string in p0.
 */
using System;
using Android.Runtime;

namespace Be.Norvolio.IcePlayer.Service
{
	[Register ("be/norvolio/iceplayer/service/MetadataListener", "", "Be.Norvolio.IcePlayer.Service.IMetadataListenerInvoker")]
	public interface IMetadataListener : IJavaObject {
		[Register ("onMetadata", "(Ljava/lang/String;)V", "GetOnMetadata_Ljava_lang_String_Handler:Be.Norvolio.IcePlayer.Service.IMetadataListenerInvoker, IcePlayer.Android")]
		void OnMetadata (string p0);
	}
}
