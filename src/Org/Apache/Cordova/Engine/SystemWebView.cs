/*
 * Binds org/apache/cordova/engine/SystemWebView as a managed WebView that also serves as the
 * engine's view. The public constructor creates the Java object from a Context, and CordovaWebView
 * calls Java's getCordovaWebView virtually and wraps the result. The Register attribute on that
 * getter names GetGetCordovaWebViewHandler, whose cached delegate runs n_GetCordovaWebView when
 * Java calls a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Cordova.Engine {
	[global::Android.Runtime.Register ("org/apache/cordova/engine/SystemWebView", DoNotGenerateAcw=true)]
	public class SystemWebView : global::Android.Webkit.WebView, global::Org.Apache.Cordova.ICordovaWebViewEngineEngineView {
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

		protected SystemWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SystemWebView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// There is one slot for the signature's single Context; a null context is passed to
			// Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// This must run before FinishCreateInstance, which runs the Java constructor on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until after Java has used its handle, so the Context cannot be
			// collected during the call.
			GC.KeepAlive (p0);
		}

		static Delegate cb_getCordovaWebView;

		static Delegate GetGetCordovaWebViewHandler ()
		{
			// The delegate is created on first request and then reused.
			if (cb_getCordovaWebView == null)
				cb_getCordovaWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCordovaWebView);
			return cb_getCordovaWebView;
		}

		static IntPtr n_GetCordovaWebView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// lookup must not release it.
			global::Org.Apache.Cordova.Engine.SystemWebView __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CordovaWebView);
		}

		public virtual unsafe global::Org.Apache.Cordova.ICordovaWebView CordovaWebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebView']/method[@name='getCordovaWebView' and count(parameter)=0]"
			[Register ("getCordovaWebView", "()Lorg/apache/cordova/CordovaWebView;", "GetGetCordovaWebViewHandler")]
			get {
				const string __id = "getCordovaWebView.()Lorg/apache/cordova/CordovaWebView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/cordova/engine/SystemWebView", typeof (SystemWebView));
	}
}
