/*
 * Declares the Java interface ICordovaCookieManager with no bound members. Its Register attribute
 * names ICordovaCookieManagerInvoker as the class that wraps Java implementations without a
 * managed peer. The invoker gets its class reference and threshold values from its own static
 * _members table and only wraps existing references.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Apache.Cordova {
	[Register ("org/apache/cordova/ICordovaCookieManager", "", "Org.Apache.Cordova.ICordovaCookieManagerInvoker")]
	public interface ICordovaCookieManager : IJavaObject, IDisposable
	{
	}

	[global::Android.Runtime.Register ("org/apache/cordova/ICordovaCookieManager", DoNotGenerateAcw=true)]
	internal partial class ICordovaCookieManagerInvoker : global::Java.Lang.Object, ICordovaCookieManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/cordova/ICordovaCookieManager", typeof (ICordovaCookieManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICordovaCookieManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
