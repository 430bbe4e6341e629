/*
 * Binds org/apache/cordova/CordovaResourceApi as a managed peer with no bound methods. The static
 * _members table gives its class reference and threshold values, and the protected constructor
 * only wraps an existing Java reference under the given ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Cordova
{
	[global::Android.Runtime.Register ("org/apache/cordova/CordovaResourceApi", DoNotGenerateAcw=true)]
	public class CordovaResourceApi : global::Java.Lang.Object {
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

		protected CordovaResourceApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/cordova/CordovaResourceApi", typeof (CordovaResourceApi));
	}
}
