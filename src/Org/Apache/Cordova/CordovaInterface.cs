/*
 * Declares the Java interface CordovaInterface with no bound members. Its Register attribute names
 * ICordovaInterfaceInvoker, the class used to wrap a Java object that implements the interface but
 * has no managed peer yet.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Apache.Cordova {
	[Register ("org/apache/cordova/CordovaInterface", "", "Org.Apache.Cordova.ICordovaInterfaceInvoker")]
	public interface ICordovaInterface : IJavaObject, IDisposable
	{
	}

	[global::Android.Runtime.Register ("org/apache/cordova/CordovaInterface", DoNotGenerateAcw=true)]
	internal partial class ICordovaInterfaceInvoker : global::Java.Lang.Object, ICordovaInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/cordova/CordovaInterface", typeof (ICordovaInterfaceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps such a Java object; transfer says whether the invoker takes over the handle.
		/// </summary>
		public ICordovaInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
