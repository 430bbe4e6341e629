// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Boolean: managed peers of Java objects
// in the stand-in Java VM (Jvm.cs).
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// Makes the Java object of GetType (): a bound class runs its "()V" constructor, any other
		// type gets its ACW class.
		public Object ()
		{
			var r = Jvm.Reg (GetType ());
			var o = new JObject { Class = r?.DoNotGenerateAcw == true ? Jvm.FindClass (r.Name) : Jvm.Acw (GetType ()) };
			SetHandle (Jvm.NewRef (o), JniHandleOwnership.TransferLocalRef);
			o.Class.Find (c => c.Ctors, "()V") (o, new object [0]);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		internal JObject Target => Handle == IntPtr.Zero ? throw new ObjectDisposedException (GetType ().FullName) : (JObject) Jvm.Target (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		// Keeps a global reference of its own and becomes the Java object's peer if it has none.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var o = (JObject) Jvm.Target (value);
			Handle = Jvm.NewRef (o);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteRef (value);
			o.Peer ??= this;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// The object's peer when it is a t, else a new peer of the type that TypeManager picks.
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type t)
		{
			var o = (JObject) Jvm.Target (handle);
			if (o == null || t.IsInstanceOfType (o.Peer)) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					Jvm.DeleteRef (handle);
				return o?.Peer;
			}
			var peer = TypeManager.PeerType (o.Class, t);
			return Activator.CreateInstance (peer, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		public void Dispose ()
		{
			if (Handle == IntPtr.Zero)
				return;
			if (Target.Peer == this)
				Target.Peer = null;
			Jvm.DeleteRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (Jvm.NewRef (Jvm.New ("java/lang/Boolean", "(Z)V", value)), JniHandleOwnership.TransferLocalRef);
		}

		Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public bool BooleanValue ()
		{
			return (bool) Jvm.Call (Target, "booleanValue.()Z");
		}
	}
}
