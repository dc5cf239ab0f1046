using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Iabtcf.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='PrimitiveIterator']"
	[Register ("com/iabtcf/utils/PrimitiveIterator", "", "Com.Iabtcf.Utils.IPrimitiveIteratorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "T_CONS"})]
	public interface IPrimitiveIterator : global::Java.Util.IIterator, Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iabtcf.utils']/interface[@name='PrimitiveIterator']/method[@name='forEachRemaining' and count(parameter)=1 and parameter[1][@type='T_CONS']]"
		[Register ("forEachRemaining", "(Ljava/lang/Object;)V", "GetForEachRemaining_Ljava_lang_Object_Handler:Com.Iabtcf.Utils.IPrimitiveIteratorInvoker, Welrania.Droid")]
		void ForEachRemaining (global::Java.Lang.Object p0);

	}
}
