using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Iabtcf.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='OfInt']"
	[Register ("com/iabtcf/utils/OfInt", "", "Com.Iabtcf.Utils.IOfIntInvoker")]
	public interface IOfInt : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='OfInt']/method[@name='nextInt' and count(parameter)=0]"
		[Register ("nextInt", "()I", "GetNextIntHandler:Com.Iabtcf.Utils.IOfIntInvoker, Welrania.Droid")]
		int NextInt ();

	}
}
