using System;
using Android.Runtime;
using Com.Iabtcf.Utils;
using Java.Lang;
using Com.Iabtcf.V2;
using Com.Iabtcf.Decoder;
using Java.Util;

namespace Com.Iabtcf.Encoder
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iabtcf.encoder']/interface[@name='TCStringEncoder']"
	[Register ("com/iabtcf/encoder/TCStringEncoder", "", "Com.Iabtcf.Encoder.ITCStringEncoderInvoker")]
	public interface ITCStringEncoder : Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.encoder']/interface[@name='TCStringEncoder']/method[@name='encode' and count(parameter)=0]"
		[Register ("encode", "()Ljava/lang/String;", "GetEncodeHandler:Com.Iabtcf.Encoder.ITCStringEncoderInvoker, Welrania.Droid")]
		string? Encode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.encoder']/interface[@name='TCStringEncoder']/method[@name='toTCString' and count(parameter)=0]"
		[Register ("toTCString", "()Lcom/iabtcf/decoder/TCString;", "GetToTCStringHandler:Com.Iabtcf.Encoder.ITCStringEncoderInvoker, Welrania.Droid")]
		global::Com.Iabtcf.Decoder.ITCString? ToTCString ();

	}
}
