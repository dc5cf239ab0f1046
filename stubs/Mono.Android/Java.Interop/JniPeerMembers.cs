// Stand-in for Java.Interop's peer plumbing (JniPeerMembers, JniArgumentValue, JniObjectReference,
// IJavaPeerable, JavaObjectExtensions, JavaTypeParametersAttribute) as the generated bindings call it.
// Every call and field access goes into the handle table and stand-in registry of JavaSide.cs.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = (byte) (value ? 1 : 0); }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType {
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (JavaSide.NewRef (JavaSide.Class (name)), JniObjectReferenceType.Global);
		}
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		JniType type;
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>
		/// An object result is boxed into the handle table and handed back as a fresh reference.
		/// Any other T is converted by JavaSide.FromJava.
		/// </summary>
		internal static T As<T> (object value) =>
			typeof (T) == typeof (JniObjectReference)
				? (T) (object) new JniObjectReference (JavaSide.NewRef (JavaSide.Box (JavaSide.ToJava (value))))
				: (T) JavaSide.FromJava (value, typeof (T));

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			/// <summary>
			/// The constructor signature and arguments are not used here: the Java object comes
			/// from JavaSide.NewForManaged, and FinishCreateInstance later runs the constructor
			/// through its "&lt;init&gt;." id.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new JniObjectReference (JavaSide.NewForManaged (declaringType, m.JniPeerTypeName));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var o = JavaSide.Get (self.PeerReference.Handle);
				o.Managed ??= self;
				JavaSide.Invoke (self, m.JniPeerTypeName, "<init>." + constructorSignature, parameters, false);
			}

			T Call<T> (string id, IJavaPeerable self, JniArgumentValue* args, bool isVirtual) => As<T> (JavaSide.Invoke (self, m.JniPeerTypeName, id, args, isVirtual));

			/// <summary>
			/// Every InvokeVirtual method passes isVirtual false, the same as the Nonvirtual ones.
			/// Java.Interop instead chooses virtual or nonvirtual dispatch from the peer's managed
			/// type.
			/// </summary>
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<object> (encodedMember, self, parameters, false);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool> (encodedMember, self, parameters, false);
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<sbyte> (encodedMember, self, parameters, false);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int> (encodedMember, self, parameters, false);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long> (encodedMember, self, parameters, false);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<float> (encodedMember, self, parameters, false);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<JniObjectReference> (encodedMember, self, parameters, false);
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<object> (encodedMember, self, parameters, false);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<JniObjectReference> (encodedMember, self, parameters, false);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool> (encodedMember, self, parameters, false);
			// An abstract member has no Java body in the declaring class: the object's own class answers.
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<object> (encodedMember, self, parameters, true);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool> (encodedMember, self, parameters, true);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<JniObjectReference> (encodedMember, self, parameters, true);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int> (encodedMember, self, parameters, true);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long> (encodedMember, self, parameters, true);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<float> (encodedMember, self, parameters, true);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int> (encodedMember, self, parameters, false);
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long> (encodedMember, self, parameters, false);
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			T Call<T> (string id, JniArgumentValue* args) => As<T> (JavaSide.Invoke (null, m.JniPeerTypeName, id, args, false));

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call<object> (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Call<bool> (encodedMember, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Call<int> (encodedMember, parameters);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Call<long> (encodedMember, parameters);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => Call<float> (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Call<JniObjectReference> (encodedMember, parameters);
		}

		/// <summary>Field value: the stored one, else the default (an object field keeps the object it makes).</summary>
		internal static object Read (System.Collections.Generic.Dictionary<string, object> store, string encodedMember, Func<string, JavaInstance> create)
		{
			// The store is keyed by the part before the first '.', so "mView.Landroid/view/View;"
			// is kept as "mView". If that field is unset and its default is a JavaInstance, a new
			// android/view/View object is made and stored. A Java object field would start as null
			// instead.
			int dot = encodedMember.IndexOf ('.');
			var name = encodedMember.Substring (0, dot);
			var type = encodedMember.Substring (dot + 1);
			lock (store) {
				if (store.TryGetValue (name, out var v))
					return v;
				v = JavaSide.Default (type);
				return v is JavaInstance && type [0] == 'L' ? store [name] = create (type.Substring (1, type.Length - 2)) : v;
			}
		}

		internal static void Write (System.Collections.Generic.Dictionary<string, object> store, string encodedMember, object value)
		{
			// Only the name before '.' is used as the key, so the type part of a write never has
			// to match a later read. An object reference is stored as its handle's JavaSide.Value,
			// not as the handle itself.
			lock (store) store [encodedMember.Substring (0, encodedMember.IndexOf ('.'))] = value is JniObjectReference r ? JavaSide.Value (r.Handle) : value;
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			System.Collections.Generic.Dictionary<string, object> Store (IJavaPeerable self) => JavaSide.Get (self.PeerReference.Handle).Fields;
			T Get<T> (string id, IJavaPeerable self) => As<T> (Read (Store (self), id, c => JavaSide.New (c)));

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Get<bool> (encodedMember, self);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Get<JniObjectReference> (encodedMember, self);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Write (Store (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Write (Store (self), encodedMember, value);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Get<int> (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Get<long> (encodedMember, self);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => Get<float> (encodedMember, self);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Write (Store (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Write (Store (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Write (Store (self), encodedMember, value);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			// A static object field of the class's own type is an enum constant: its value is its name.
			T Get<T> (string id) => As<T> (Read (JavaSide.Class (m.JniPeerTypeName).Fields, id,
				c => JavaSide.New (c, c == m.JniPeerTypeName ? id.Substring (0, id.IndexOf ('.')) : null)));

			public bool GetBooleanValue (string encodedMember) => Get<bool> (encodedMember);
			public JniObjectReference GetObjectValue (string encodedMember) => Get<JniObjectReference> (encodedMember);
			public int GetInt32Value (string encodedMember) => Get<int> (encodedMember);
			public float GetSingleValue (string encodedMember) => Get<float> (encodedMember);
			public void SetValue (string encodedMember, int value) => Write (JavaSide.Class (m.JniPeerTypeName).Fields, encodedMember, value);
			public void SetValue (string encodedMember, float value) => Write (JavaSide.Class (m.JniPeerTypeName).Fields, encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => Write (JavaSide.Class (m.JniPeerTypeName).Fields, encodedMember, value);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	public static class JavaObjectExtensions {
		/// <summary>
		/// This stub makes no Java-side instance-of check. Mono.Android's JavaCast throws
		/// InvalidCastException when the Java object is not of the requested type.
		/// </summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject =>
			instance == null ? null : instance as TResult ?? (TResult) JavaSide.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
	}
}
