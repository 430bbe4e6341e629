// Stand-in for Mono.Android's runtime (Android.Runtime): the Register attribute, JNIEnv, the
// type manager that picks a peer's managed type, and the java.util collection marshallers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>
	/// Only TransferLocalRef deletes the handle in this stub; Mono.Android's GetString also deletes
	/// a global reference when given TransferGlobalRef, which this stub leaves in place.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text)
		{
			return Jvm.NewRef (text);
		}

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var s = (string) Jvm.Target (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			return s;
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			Jvm.DeleteRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Target (value.Handle));
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate as given in this stub, while Mono.Android's CreateDelegate wraps it
		/// so that a managed exception thrown by a native callback is caught and raised on the Java
		/// side.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class TypeManager
	{
		static readonly List<KeyValuePair<string, Converter<string, Type>>> packages = new List<KeyValuePair<string, Converter<string, Type>>> ();
		static readonly Dictionary<string, Type> bound = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> started = new HashSet<Assembly> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add (new KeyValuePair<string, Converter<string, Type>> (packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			return mappings.Where (m => m.StartsWith (javaType + ":")).Select (m => m.Substring (javaType.Length + 1)).FirstOrDefault ();
		}

		// As Android's runtime does at start: each loaded assembly that binds Java types registers
		// its packages, and its [Register]-ed classes (invokers aside) name the Java classes they bind.
		static void Start ()
		{
			lock (started)
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!started.Add (a) || (a != typeof (JNIEnv).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android")))
						continue;
					a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
					foreach (var t in a.GetTypes ())
						if (t.IsClass && !t.Name.EndsWith ("Invoker") && Jvm.Reg (t) is RegisterAttribute r && !bound.ContainsKey (r.Name))
							bound [r.Name] = t;
				}
		}

		// The managed type of a new peer of type t for an object of class c; an ACW class gives its own.
		internal static Type PeerType (JClass c, Type t)
		{
			Start ();
			Type m = c.Managed;
			lock (packages)
				for (var k = c; m == null && k != null; k = k.Super) {
					var package = k.Name.Remove (Math.Max (0, k.Name.LastIndexOf ('/')));
					m = packages.Where (p => p.Key == package).Select (p => p.Value (k.Name)).FirstOrDefault (x => x != null);
				}
			lock (started)
				for (var k = c; m == null && k != null; k = k.Super)
					bound.TryGetValue (k.Name, out m);
			if (m != null && t.IsAssignableFrom (m))
				return m;
			return t.IsInterface ? t.Assembly.GetType (Jvm.Reg (t).Connector, true) : t;
		}
	}

	// java.util.List: a Java ArrayList made from a managed list, or a managed copy of a Java list.
	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = (JObject) Jvm.Target (handle);
			var items = ((List<object>) list? ["elements"])?.Select (JavaConvert.FromTarget<T>).ToList ();
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			return items;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = Jvm.New ("java/util/ArrayList", "()V");
			((List<object>) list ["elements"]).AddRange (items.Select (i => JavaConvert.ToTarget (i)));
			return Jvm.NewRef (list);
		}
	}

	// java.util.Map: a Java HashMap made from a managed dictionary, or a managed copy of a Java map.
	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = (JObject) Jvm.Target (handle);
			var entries = ((Dictionary<object, object>) map? ["entries"])?.ToDictionary (e => JavaConvert.FromTarget<K> (e.Key), e => JavaConvert.FromTarget<V> (e.Value));
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			return entries;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var map = Jvm.New ("java/util/HashMap", "()V");
			foreach (var e in items)
				((Dictionary<object, object>) map ["entries"]) [JavaConvert.ToTarget (e.Key)] = JavaConvert.ToTarget (e.Value);
			return Jvm.NewRef (map);
		}
	}

	static class JavaConvert
	{
		public static T FromTarget<T> (object target)
		{
			return target is string || target == null ? (T) target : (T) Java.Lang.Object.GetObject (Jvm.NewRef (target), JniHandleOwnership.TransferLocalRef, typeof (T));
		}

		public static object ToTarget (object value)
		{
			return value is IJavaObject j ? Jvm.Target (j.Handle) : value;
		}
	}
}
