using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Iabtcf.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='PrimitiveIterator.OfInt']"
	[Register ("com/iabtcf/utils/PrimitiveIterator$OfInt", "", "Com.Iabtcf.Utils.IPrimitiveIteratorOfIntInvoker")]
	public interface IPrimitiveIteratorOfInt : IPrimitiveIterator, global::Java.Util.IIterator, Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='PrimitiveIterator.OfInt']/method[@name='nextInt' and count(parameter)=0]"
		[Register ("nextInt", "()I", "GetNextIntHandler:Com.Iabtcf.Utils.IPrimitiveIteratorOfIntInvoker, Welrania.Droid")]
		int NextInt ();

	}
}
