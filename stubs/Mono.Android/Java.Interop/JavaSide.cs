// Stand-in for the Java VM that Mono.Android / Java.Interop talk to through JNI. No Java runs here:
// Java objects are JavaInstance entries in a handle table, and "Java code" is whatever Java-side
// stand-in the device program (or a test) registers.
//
// Public API
//   JavaSide.Register ("be/norvolio/iceplayer/service/PlayerService", "startPlaying.(Ljava/lang/String;)V",
//       (self, args) => { ... return null; });
//     Registers the Java-side stand-in of a class member. The member is "name.(signature)", as in the
//     bindings' __id strings; a constructor is "<init>.(signature)"; static members get self == null.
//     args hold Java values: null, bool/sbyte/char/short/int/long/float/double, string (java.lang.String)
//     or JavaInstance (any other object; arrays keep their elements in Value). The stand-in returns a
//     value of the same kinds, or an IJavaObject. It is looked up on the object's class, its supers
//     (see Extends), then on the class the binding calls through.
//   JavaSide.Extends ("com/x/Impl", "com/x/Base", "com/x/Listener") declares a class's supers.
//   JavaSide.Call (self, "onMetadata.(Ljava/lang/String;)V", "text") is Java code calling a method:
//     on an object that managed code created (a listener, a Java.Lang.Object subclass) it runs the
//     managed member registered under that name; otherwise the stand-in, otherwise the default.
//   JavaSide.New ("com/x/Bar", value), JavaSide.Get (handle), JavaInstance.NewRef (): objects and handles;
//     Java.Lang.Object.GetObject<T> (instance.NewRef (), JniHandleOwnership.TransferLocalRef) wraps one.
// With no stand-in a bean setter (setX with one argument) stores X in the object's Fields and its
// getter (getX/isX) reads it back; any other member returns the default: nothing, 0, false, a null
// string, an empty array, or a new object of the class the signature returns (so a wrapper
// exists). Unset fields read the same way; an object field read once keeps its object (so enum
// constants compare equal).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	public sealed class JavaInstance {
		public string ClassName;
		public object Value;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		/// <summary>The managed object this Java object was made for (its Java callable wrapper).</summary>
		public object Managed { get; internal set; }
		internal IJavaObject Peer;

		public JavaInstance (string className, object value = null)
		{
			ClassName = className;
			Value = value;
		}

		public IntPtr NewRef () => JavaSide.NewRef (this);
		public override string ToString () => Value?.ToString () ?? ClassName + "@" + GetHashCode ().ToString ("x");
	}

	public delegate object JavaMember (JavaInstance self, object[] args);

	public static unsafe class JavaSide {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> refs = new Dictionary<IntPtr, JavaInstance> ();
		static readonly Dictionary<string, JavaMember> members = new Dictionary<string, JavaMember> ();
		static readonly Dictionary<string, string[]> supers = new Dictionary<string, string[]> ();
		static readonly Dictionary<string, JavaInstance> classes = new Dictionary<string, JavaInstance> ();
		static readonly List<string> ids = new List<string> { null };
		static long next;

		public static void Register (string className, string member, JavaMember body)
		{
			lock (gate) members [className + "/" + member] = body;
		}

		public static void Extends (string className, params string[] superNames)
		{
			lock (gate) supers [className] = superNames;
		}

		public static JavaInstance New (string className, object value = null) => new JavaInstance (className, value);

		public static JavaInstance Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var o) ? o : throw new ArgumentException ("Invalid JNI handle 0x" + handle.ToString ("x"));
		}

		public static IntPtr NewRef (JavaInstance o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (++next);
				refs [h] = o;
				return h;
			}
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (gate) refs.Remove (handle);
		}

		public static object Call (object self, string member, params object[] args)
		{
			var o = self as JavaInstance ?? Get (((IJavaObject) self).Handle);
			return CallVirtual (o, null, member, args.Select (ToJava).ToArray ());
		}

		// ---- classes, method and field ids ----

		internal static JavaInstance Class (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaInstance ("java/lang/Class", name);
				return c;
			}
		}

		internal static IEnumerable<string> ClassChain (string name)
		{
			var seen = new HashSet<string> ();
			var todo = new Queue<string> ();
			todo.Enqueue (name);
			while (todo.Count > 0) {
				var n = todo.Dequeue ();
				if (n == null || !seen.Add (n))
					continue;
				yield return n;
				string[] s;
				lock (gate) supers.TryGetValue (n, out s);
				foreach (var x in s ?? Array.Empty<string> ())
					todo.Enqueue (x);
			}
		}

		internal static bool IsInstanceOf (JavaInstance o, string className)
		{
			if (o == null || className == "java/lang/Object" || ClassChain (o.ClassName).Contains (className))
				return true;
			var t = (o.Managed ?? o.Peer)?.GetType ();
			for (; t != null; t = t.BaseType)
				if (t.GetInterfaces ().Append (t).Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == className))
					return true;
			return false;
		}

		internal static IntPtr MemberId (string className, string member)
		{
			lock (gate) {
				ids.Add (className + "/" + member);
				return new IntPtr (ids.Count - 1);
			}
		}

		internal static string MemberOf (IntPtr id, out string className)
		{
			string s;
			lock (gate) s = ids [(int) id];
			int dot = s.IndexOf ('.');
			int slash = s.LastIndexOf ('/', dot);
			className = s.Substring (0, slash);
			return s.Substring (slash + 1);
		}

		// ---- calls ----

		/// <summary>Java code calling a method: the managed member of a managed-made object, else Java.</summary>
		internal static object CallVirtual (JavaInstance self, string declaringClass, string member, object[] args)
		{
			if (self?.Managed != null) {
				var m = ManagedMember (self.Managed.GetType (), member);
				if (m != null) {
					var ps = m.GetParameters ();
					return ToJava (Unwrapped (() => m.Invoke (self.Managed, ps.Select ((p, i) => FromJava (args [i], p.ParameterType)).ToArray ())));
				}
			}
			return CallJava (self, declaringClass, member, args);
		}

		/// <summary>Runs the Java implementation: the registered stand-in, else the default result.</summary>
		internal static object CallJava (JavaInstance self, string declaringClass, string member, object[] args)
		{
			var names = self == null ? Enumerable.Empty<string> () : ClassChain (self.ClassName);
			foreach (var c in names.Concat (ClassChain (declaringClass))) {
				JavaMember body;
				lock (gate) members.TryGetValue (c + "/" + member, out body);
				if (body != null)
					return body (self, args);
			}
			return Bean (self, member, args) ?? Default (member.Substring (member.IndexOf (')') + 1));
		}

		/// <summary>With no stand-in, a bean setter stores its value in the object's fields and the getter reads it back.</summary>
		static object Bean (JavaInstance self, string member, object[] args)
		{
			var name = member.Substring (0, member.IndexOf ('.'));
			var prefix = name.StartsWith ("set") && args.Length == 1 && member.EndsWith (")V") ? 3 : name.StartsWith ("get") && args.Length == 0 ? 3 : name.StartsWith ("is") && args.Length == 0 ? 2 : 0;
			if (self == null || prefix == 0 || name.Length == prefix)
				return null;
			var field = char.ToLowerInvariant (name [prefix]) + name.Substring (prefix + 1);
			lock (self.Fields) {
				if (args.Length == 1)
					self.Fields [field] = args [0];
				return args.Length == 0 && self.Fields.TryGetValue (field, out var v) ? v : null;
			}
		}

		internal static object Invoke (IJavaPeerable self, string declaringClass, string member, JniArgumentValue* args, bool isVirtual)
		{
			var o = self == null ? null : Get (self.PeerReference.Handle);
			var a = Decode (member, args);
			return isVirtual ? CallVirtual (o, declaringClass, member, a) : CallJava (o, declaringClass, member, a);
		}

		/// <summary>Reflection calls throw what the member threw, as a direct call would.</summary>
		static object Unwrapped (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static readonly Dictionary<(Type, string), MethodInfo> managedMembers = new Dictionary<(Type, string), MethodInfo> ();

		static MethodInfo ManagedMember (Type type, string member)
		{
			lock (gate) {
				if (managedMembers.TryGetValue ((type, member), out var found))
					return found;
				const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				var candidates = new List<Type> ();
				for (var t = type; t != null; t = t.BaseType)
					candidates.Add (t);
				candidates.AddRange (type.GetInterfaces ());
				found = candidates.SelectMany (t => t.GetMethods (all)).FirstOrDefault (m => {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					return r != null && r.Name + "." + r.Signature == member;
				});
				return managedMembers [(type, member)] = found;
			}
		}

		// ---- values ----

		internal static List<string> ParseSignature (string member, out string returnType)
		{
			int open = member.IndexOf ('(');
			int close = member.IndexOf (')');
			returnType = member.Substring (close + 1);
			var types = new List<string> ();
			for (int i = open + 1; i < close;) {
				int start = i;
				while (member [i] == '[')
					i++;
				i = member [i] == 'L' ? member.IndexOf (';', i) + 1 : i + 1;
				types.Add (member.Substring (start, i - start));
			}
			return types;
		}

		static object[] Decode (string member, JniArgumentValue* args)
		{
			var types = ParseSignature (member, out _);
			var r = new object [types.Count];
			for (int i = 0; i < r.Length; i++)
				r [i] = FromArgument (types [i], args [i]);
			return r;
		}

		internal static object FromArgument (string type, JniArgumentValue a)
		{
			switch (type [0]) {
			case 'Z': return a.z != 0;
			case 'B': return a.b;
			case 'C': return a.c;
			case 'S': return a.s;
			case 'I': return a.i;
			case 'J': return a.j;
			case 'F': return a.f;
			case 'D': return a.d;
			default: return Value (a.l);
			}
		}

		/// <summary>The Java value a handle stands for: a string for java.lang.String, else the object.</summary>
		public static object Value (IntPtr handle)
		{
			var o = Get (handle);
			return o?.ClassName == "java/lang/String" ? o.Value : o;
		}

		internal static object Default (string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'Z': return false;
			case 'L': return type == "Ljava/lang/String;" ? null : New (type.Substring (1, type.Length - 2));
			case '[': return New (type, type [1] == 'L' || type [1] == '[' ? new object [0] : Array.CreateInstance (Primitive (type [1]), 0));
			default: return Convert.ChangeType (0, Primitive (type [0]));
			}
		}

		internal static Type Primitive (char c) => c switch {
			'Z' => typeof (bool), 'B' => typeof (sbyte), 'C' => typeof (char), 'S' => typeof (short),
			'I' => typeof (int), 'J' => typeof (long), 'F' => typeof (float), 'D' => typeof (double), _ => null,
		};

		/// <summary>Managed value to Java value (see the file top).</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case JavaInstance _: case string _: case bool _: case sbyte _: case char _: case short _:
			case int _: case long _: case float _: case double _:
				return value;
			case byte b: return (sbyte) b;
			case IJavaObject j: return Get (j.Handle);
			case Array a: return New (JniName (a.GetType ()), ArrayValue (a));
			case System.Collections.IDictionary d:
				return New ("java/util/HashMap", d.Keys.Cast<object> ().ToDictionary (k => ToJava (k), k => ToJava (d [k])));
			case System.Collections.IEnumerable e: return New ("java/util/ArrayList", e.Cast<object> ().Select (ToJava).ToList ());
			case System.IO.Stream s: return New ("java/io/InputStream", s);
			default: throw new NotSupportedException ("No Java value for " + value.GetType ());
			}
		}

		internal static object ArrayValue (Array a)
		{
			var e = a.GetType ().GetElementType ();
			if (e == typeof (byte))
				return (sbyte[]) (object) a.Clone ();
			return e.IsPrimitive ? a.Clone () : a.Cast<object> ().Select (ToJava).ToArray ();
		}

		/// <summary>Java value to a managed value of the given type.</summary>
		public static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (value is JavaInstance o) {
				if (type.IsArray)
					return ToManagedArray (o.Value as Array, type.GetElementType ());
				if (typeof (IJavaObject).IsAssignableFrom (type) || type == typeof (object))
					return GetObject (NewRef (o), JniHandleOwnership.TransferLocalRef, type == typeof (object) ? typeof (Java.Lang.Object) : type);
				if (type == typeof (System.IO.Stream))
					return InputStreamInvoker.FromJniHandle (NewRef (o), JniHandleOwnership.TransferLocalRef);
				// A collection object without elements (a default result) reads as empty.
				var isMap = type.IsGenericType && type.GetGenericArguments ().Length == 2;
				if (isMap && (o.Value ?? new Dictionary<object, object> ()) is System.Collections.IDictionary d) {
					var r = (System.Collections.IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (type.GetGenericArguments ()));
					foreach (System.Collections.DictionaryEntry kv in d)
						r [FromJava (kv.Key, type.GetGenericArguments () [0])] = FromJava (kv.Value, type.GetGenericArguments () [1]);
					return r;
				}
				if (typeof (System.Collections.IEnumerable).IsAssignableFrom (type) && (o.Value ?? new object [0]) is System.Collections.IList l) {
					var et = type.IsGenericType ? type.GetGenericArguments () [0] : typeof (object);
					var r = (System.Collections.IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (et));
					foreach (var x in l)
						r.Add (FromJava (x, et));
					return r;
				}
				return FromJava (o.Value, type);
			}
			return Convert.ChangeType (value is sbyte sb && type == typeof (byte) ? (byte) sb : value, type);
		}

		internal static Array ToManagedArray (Array a, Type elementType)
		{
			if (a == null)
				return null;
			var r = Array.CreateInstance (elementType, a.Length);
			if (elementType == typeof (byte))
				Buffer.BlockCopy (a, 0, r, 0, a.Length);
			else
				for (int i = 0; i < a.Length; i++)
					r.SetValue (FromJava (a.GetValue (i), elementType), i);
			return r;
		}

		internal static string JniName (Type type)
		{
			if (type.IsArray)
				return "[" + JniSignature (type.GetElementType ());
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && (t == type || r.DoNotGenerateAcw))
					return t == type ? r.Name : "mono/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
			}
			return type == typeof (string) ? "java/lang/String" : "java/lang/Object";
		}

		static string JniSignature (Type t)
		{
			if (t == typeof (byte)) return "B";
			foreach (var c in "ZBCSIJFD")
				if (Primitive (c) == t)
					return c.ToString ();
			var n = JniName (t);
			return n [0] == '[' ? n : "L" + n + ";";
		}

		// ---- objects for managed code ----

		/// <summary>Makes the Java object of a managed type that managed code creates (its callable wrapper's class).</summary>
		internal static IntPtr NewForManaged (Type type, string declaringClass)
		{
			var name = JniName (type);
			if (name != declaringClass)
				Extends (name, new [] { declaringClass }.Concat (type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name).Where (n => n != null)).ToArray ());
			return NewRef (new JavaInstance (name));
		}

		/// <summary>A Java value as an object: strings and boxed primitives become java.lang objects.</summary>
		internal static JavaInstance Box (object javaValue) => javaValue switch {
			null => null,
			JavaInstance o => o,
			string s => New ("java/lang/String", s),
			bool _ => New ("java/lang/Boolean", javaValue),
			int _ => New ("java/lang/Integer", javaValue),
			long _ => New ("java/lang/Long", javaValue),
			_ => New ("java/lang/Number", javaValue),
		};

		// ---- wrappers ----

		/// <summary>Java.Lang.Object.SetHandle: the peer keeps its own reference to the object.</summary>
		internal static IntPtr TakeHandle (IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
		{
			var o = Get (value);
			if (o == null)
				return IntPtr.Zero;
			var h = transfer == JniHandleOwnership.TransferGlobalRef ? value : NewRef (o);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (value);
			lock (gate) o.Peer ??= peer;
			return h;
		}

		/// <summary>Makes the Java object of a managed object built by a plain Java.Lang.Object constructor.</summary>
		internal static IntPtr NewPeer (IJavaObject managed, string declaringClass)
		{
			var h = NewForManaged (managed.GetType (), declaringClass);
			var o = Get (h);
			o.Managed = o.Peer = managed;
			return h;
		}

		internal static void ReleaseHandle (IJavaObject peer, IntPtr handle)
		{
			var o = Get (handle);
			if (o == null)
				return;
			lock (gate)
				if (o.Peer == peer)
					o.Peer = null;
			DeleteRef (handle);
		}

		static readonly Dictionary<string, Type> typeMap = new Dictionary<string, Type> ();
		static int mappedAssemblies;

		static Type Mapped (string className)
		{
			lock (gate) {
				var asms = AppDomain.CurrentDomain.GetAssemblies ();
				if (!typeMap.ContainsKey (className) && asms.Length != mappedAssemblies) {
					mappedAssemblies = asms.Length;
					typeMap.Clear ();
					foreach (var t in asms.Where (a => a == typeof (JavaSide).Assembly || a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android")).SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (x => x != null).ToArray (); } }))
						if (t.IsClass && !t.IsAbstract && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.DoNotGenerateAcw && !t.Name.EndsWith ("Invoker"))
							typeMap.TryAdd (r.Name, t);
				}
				return typeMap.TryGetValue (className, out var found) ? found : null;
			}
		}

		/// <summary>Java.Lang.Object.GetObject: the existing peer, else a new wrapper through (IntPtr, JniHandleOwnership).</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			foreach (var existing in new [] { o.Managed as IJavaObject, o.Peer })
				if (existing != null && type.IsInstanceOfType (existing)) {
					if (transfer == JniHandleOwnership.TransferLocalRef)
						JNIEnv.DeleteLocalRef (handle);
					return existing;
				}
			var concrete = ClassChain (o.ClassName).Select (Mapped).FirstOrDefault (t => t != null && type.IsAssignableFrom (t));
			if (concrete == null && (type.IsInterface || type.IsAbstract))
				concrete = type.Assembly.GetType (type.FullName + "Invoker") ?? throw new NotSupportedException ("No invoker for " + type);
			var peer = (IJavaObject) Unwrapped (() => Activator.CreateInstance (concrete ?? type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null));
			lock (gate) o.Peer ??= peer;
			return peer;
		}
	}
}
