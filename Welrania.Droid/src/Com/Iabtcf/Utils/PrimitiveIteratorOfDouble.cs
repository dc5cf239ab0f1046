using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Iabtcf.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='PrimitiveIterator.OfDouble']"
	[Register ("com/iabtcf/utils/PrimitiveIterator$OfDouble", "", "Com.Iabtcf.Utils.IPrimitiveIteratorOfDoubleInvoker")]
	public interface IPrimitiveIteratorOfDouble : IPrimitiveIterator, global::Java.Util.IIterator, Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='PrimitiveIterator.OfDouble']/method[@name='nextDouble' and count(parameter)=0]"
		[Register ("nextDouble", "()D", "GetNextDoubleHandler:Com.Iabtcf.Utils.IPrimitiveIteratorOfDoubleInvoker, Welrania.Droid")]
		double NextDouble ();

	}
}
