/*
 * Binds org/apache/cordova/CordovaPreferences as a managed peer. A public no-argument constructor
 * creates a new Java object, and a protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Cordova
{
	[global::Android.Runtime.Register ("org/apache/cordova/CordovaPreferences", DoNotGenerateAcw=true)]
	public class CordovaPreferences : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CordovaPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CordovaPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero attaches nothing, so a handle set here means the Java
			// object already exists and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType () gives a managed subclass an object of its own Java type. SetHandle must
			// precede FinishCreateInstance, which runs "()V" on the object through this.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/cordova/CordovaPreferences", typeof (CordovaPreferences));
	}
}
