// Stand-in for the Java VM behind JNI: references, classes, objects, calls, and the Java
// callable wrappers (ACW) of managed types. Not a real VM; no Java code runs here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
	// A Java class: constructors by signature, methods by "name.signature"; an ACW class knows its managed type.
	class JClass
	{
		public string Name;
		public JClass Super;
		public Type Managed;
		public JClass[] Interfaces = new JClass [0];
		public Dictionary<string, Action<JObject, object[]>> Ctors = new Dictionary<string, Action<JObject, object[]>> ();
		public Dictionary<string, Func<JObject, object[], object>> Methods = new Dictionary<string, Func<JObject, object[], object>> ();

		public T Find<T> (Func<JClass, Dictionary<string, T>> table, string id) where T : class
		{
			for (var c = this; c != null; c = c.Super)
				if (table (c).TryGetValue (id, out var f))
					return f;
			throw new MissingMethodException (Name, id);
		}
	}

	// A Java object: its class, its fields by name and its managed peer.
	class JObject
	{
		public JClass Class;
		public Java.Lang.Object Peer;
		readonly Dictionary<string, object> fields = new Dictionary<string, object> ();

		public object this [string field] {
			get { return fields.TryGetValue (field, out var v) ? v : null; }
			set { fields [field] = value; }
		}
	}

	static class Jvm
	{
		static long next;
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> acws = new Dictionary<Type, JClass> ();

		static Jvm ()
		{
			JavaSide.Define ();
		}

		// A new reference to target (a JObject, a string or a JClass); null is IntPtr.Zero.
		public static IntPtr NewRef (object target)
		{
			if (target == null)
				return IntPtr.Zero;
			var h = new IntPtr (Interlocked.Increment (ref next));
			lock (refs)
				refs [h] = target;
			return h;
		}

		public static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (refs)
				return refs.TryGetValue (handle, out var t) ? t : throw new ArgumentException ("Invalid JNI reference 0x" + handle.ToString ("x"));
		}

		public static void DeleteRef (IntPtr handle)
		{
			lock (refs)
				if (handle != IntPtr.Zero && !refs.Remove (handle))
					throw new ArgumentException ("Invalid JNI reference 0x" + handle.ToString ("x"));
		}

		public static object Take (IntPtr handle)
		{
			var t = Target (handle);
			DeleteRef (handle);
			return t;
		}

		public static JClass FindClass (string name)
		{
			lock (classes) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JClass { Name = name, Super = name == "java/lang/Object" ? null : FindClass ("java/lang/Object") };
				return c;
			}
		}

		public static JClass Define (string name, string super, params string[] interfaces)
		{
			var c = FindClass (name);
			c.Super = super == null ? null : FindClass (super);
			c.Interfaces = interfaces.Select (FindClass).ToArray ();
			return c;
		}

		public static JObject New (string cls, string sig, params object[] args)
		{
			var o = new JObject { Class = FindClass (cls) };
			o.Class.Find (c => c.Ctors, sig) (o, args);
			return o;
		}

		// A virtual call, as Java code makes it: looked up from the object's own class.
		public static object Call (object self, string id, params object[] args)
		{
			var o = (JObject) self;
			return o.Class.Find (c => c.Methods, id) (o, args);
		}

		// The parameter letters of a signature and its return letter: "(ILjava/lang/String;)V" gives "IL", 'V'.
		static string Letters (string sig, out char ret)
		{
			var l = Regex.Replace (sig.Substring (sig.IndexOf ('(') + 1), @"\[*L[^;]*;|\[+.", "L");
			ret = l [l.Length - 1];
			return l.Substring (0, l.IndexOf (')'));
		}

		public static unsafe object[] Args (string sig, JniArgumentValue* args)
		{
			var ps = Letters (sig, out _);
			var a = new object [ps.Length];
			for (int i = 0; i < a.Length; i++)
				a [i] = ps [i] == 'Z' ? args [i].z : ps [i] == 'I' ? args [i].i : Target (args [i].l);
			return a;
		}

		// A native: called with no JNIEnv, a reference to self and the JNI values of the arguments.
		static Func<JObject, object[], object> Native (string sig, Delegate d)
		{
			var ps = Letters (sig, out var ret);
			return (self, args) => {
				var a = new object [args.Length + 2];
				a [0] = IntPtr.Zero;
				a [1] = NewRef (self);
				for (int i = 0; i < args.Length; i++)
					a [i + 2] = ps [i] == 'L' ? NewRef (args [i]) : args [i];
				try {
					var r = d.Method.Invoke (d.Target, BindingFlags.DoNotWrapExceptions, null, a, null);
					return ret == 'L' ? Take ((IntPtr) r) : r;
				} finally {
					for (int i = 1; i < a.Length; i++)
						if (i == 1 || ps [i - 2] == 'L')
							DeleteRef ((IntPtr) a [i]);
				}
			};
		}

		internal static RegisterAttribute Reg (MemberInfo m)
		{
			return m.GetCustomAttribute<RegisterAttribute> (false);
		}

		// The ACW class of t: natives for what t overrides of bound members and for the members of
		// the bound interfaces it adds.
		public static JClass Acw (Type t)
		{
			lock (acws) {
				if (acws.TryGetValue (t, out var c))
					return c;
				var b = t.BaseType;
				while (Reg (b)?.DoNotGenerateAcw != true)
					b = b.BaseType;
				var added = t.GetInterfaces ().Where (i => Reg (i) != null).Except (b.GetInterfaces ()).ToArray ();
				c = Define (t.FullName.Replace ('.', '/'), Reg (b).Name, added.Select (i => Reg (i).Name).ToArray ());
				c.Managed = t;
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
					if (Reg (m.DeclaringType) == null && m.GetBaseDefinition () != m)
						AddNative (c, m.GetBaseDefinition ());
				foreach (var m in added.SelectMany (i => i.GetMethods ()))
					AddNative (c, m);
				return acws [t] = c;
			}
		}

		static void AddNative (JClass c, MethodInfo m)
		{
			var r = Reg (m);
			if (string.IsNullOrEmpty (r?.Connector))
				return;
			var parts = r.Connector.Split (':', 2);
			var owner = parts.Length > 1 ? Type.GetType (parts [1], true) : m.DeclaringType;
			var d = (Delegate) owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			c.Methods [r.Name + "." + r.Signature] = Native (r.Signature, d);
		}
	}
}
