// Stand-in for Mono.Android's org.xml.sax types the bindings name (peers only: no Java behind them).
using System;
using Android.Runtime;

namespace Org.Xml.Sax {

	[Register ("org/xml/sax/SAXException", DoNotGenerateAcw = true)]
	public class SAXException : Java.Lang.Exception {
		public SAXException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Org.Xml.Sax.Helpers {

	[Register ("org/xml/sax/helpers/DefaultHandler", DoNotGenerateAcw = true)]
	public class DefaultHandler : Java.Lang.Object {
		public DefaultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
