using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Iabtcf.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='PrimitiveIterator.OfLong']"
	[Register ("com/iabtcf/utils/PrimitiveIterator$OfLong", "", "Com.Iabtcf.Utils.IPrimitiveIteratorOfLongInvoker")]
	public interface IPrimitiveIteratorOfLong : IPrimitiveIterator, global::Java.Util.IIterator, Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='PrimitiveIterator.OfLong']/method[@name='nextLong' and count(parameter)=0]"
		[Register ("nextLong", "()J", "GetNextLongHandler:Com.Iabtcf.Utils.IPrimitiveIteratorOfLongInvoker, Welrania.Droid")]
		long NextLong ();

	}
}
