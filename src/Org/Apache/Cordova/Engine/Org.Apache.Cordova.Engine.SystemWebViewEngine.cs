/*
 * Exposes the Java class org/apache/cordova/engine/SystemWebViewEngine to managed code through
 * JNI, and lets Java reach managed overrides of its methods. Each member finds its Java field or
 * method in the shared static _members table by a "name.signature" string. Calls from managed code
 * to Java go through the InvokeVirtual methods of _members.InstanceMethods. Calls from Java come
 * in through a static n_ callback, which finds the managed wrapper for the Java object and calls
 * the virtual managed member. Each callback is wrapped once in a cached delegate, returned by the
 * handler method named as the third argument of the member's Register attribute.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.OS;
using Android.Provider;
using Android.Widget;
using Android.Util;
using Android.Webkit;
using Android.Database;
using Java.Interop;
using Java.Util;
using Java.Lang;
namespace Org.Apache.Cordova.Engine {
	/// <summary>
	/// Binds this managed class to the named Java class. DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper class for it, because the Java class it names is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/cordova/engine/SystemWebViewEngine", DoNotGenerateAcw=true)]
	public class SystemWebViewEngine : global::Java.Lang.Object, global::Org.Apache.Cordova.ICordovaWebViewEngine {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = "SystemWebViewEngine";
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table, so every instance and
		/// caller sees the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base Java.Lang.Object, so members it resolves are
		/// looked up on this Java class rather than on a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the runtime compares with an instance's own class, together
		/// with ThresholdType, to tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected SystemWebViewEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='bridge']"
		[Register ("bridge")]
		protected global::Org.Apache.Cordova.CordovaBridge Bridge {
			// Reads the Java field by its "name.signature" key, which must match the Java field's
			// name and type descriptor exactly, or the lookup fails at run time. TransferLocalRef
			// hands the returned local reference to the wrapper, so it is released with it instead
			// of piling up in the JNI local table.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.CordovaBridge> (_members.InstanceFields.GetObjectValue ("bridge.Lorg/apache/cordova/CordovaBridge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field through a fresh local reference, which the finally block deletes
			// even if SetValue throws. The Java field holds its own reference once set, so
			// deleting the local one does not clear the field.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bridge.Lorg/apache/cordova/CordovaBridge;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='client']"
		[Register ("client")]
		protected global::Org.Apache.Cordova.ICordovaWebViewEngineClient Client {
			// The descriptor uses $Client because the Java type is the nested interface
			// CordovaWebViewEngine.Client, which the managed side calls
			// ICordovaWebViewEngineClient.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineClient> (_members.InstanceFields.GetObjectValue ("client.Lorg/apache/cordova/CordovaWebViewEngine$Client;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write pattern as Bridge: temporary local reference, field update, then
			// guaranteed deletion of that local reference.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("client.Lorg/apache/cordova/CordovaWebViewEngine$Client;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='cordova']"
		[Register ("cordova")]
		protected global::Org.Apache.Cordova.ICordovaInterface Cordova {
			// Reads the Java field typed CordovaInterface and returns it as the managed
			// ICordovaInterface, taking over the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaInterface> (_members.InstanceFields.GetObjectValue ("cordova.Lorg/apache/cordova/CordovaInterface;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the value in the Java field; the temporary local handle is released in
			// finally whether or not the write succeeds.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cordova.Lorg/apache/cordova/CordovaInterface;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='nativeToJsMessageQueue']"
		[Register ("nativeToJsMessageQueue")]
		protected global::Org.Apache.Cordova.NativeToJsMessageQueue NativeToJsMessageQueue {
			get {
				// Reads the queue object held in the Java field and wraps it as the managed
				// NativeToJsMessageQueue.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.NativeToJsMessageQueue> (_members.InstanceFields.GetObjectValue ("nativeToJsMessageQueue.Lorg/apache/cordova/NativeToJsMessageQueue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Passes the new queue to Java as a short-lived local reference that is deleted
				// right after the field is written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nativeToJsMessageQueue.Lorg/apache/cordova/NativeToJsMessageQueue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='parentWebView']"
		[Register ("parentWebView")]
		protected global::Org.Apache.Cordova.ICordovaWebView ParentWebView {
			get {
				// The Java field is typed CordovaWebView, which maps to the managed
				// ICordovaWebView interface returned here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (_members.InstanceFields.GetObjectValue ("parentWebView.Lorg/apache/cordova/CordovaWebView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same guarded write; the local reference exists only for the length of the
				// SetValue call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("parentWebView.Lorg/apache/cordova/CordovaWebView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='pluginManager']"
		[Register ("pluginManager")]
		protected global::Org.Apache.Cordova.PluginManager PluginManager {
			get {
				// Reads the PluginManager held in the Java field, taking over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.PluginManager> (_members.InstanceFields.GetObjectValue ("pluginManager.Lorg/apache/cordova/PluginManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the field through a local reference that the finally block always
				// deletes.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pluginManager.Lorg/apache/cordova/PluginManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='preferences']"
		[Register ("preferences")]
		protected global::Org.Apache.Cordova.CordovaPreferences Preferences {
			get {
				// Reads the CordovaPreferences object from the Java field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.CordovaPreferences> (_members.InstanceFields.GetObjectValue ("preferences.Lorg/apache/cordova/CordovaPreferences;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the preferences field; the local handle is temporary and freed in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("preferences.Lorg/apache/cordova/CordovaPreferences;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='resourceApi']"
		[Register ("resourceApi")]
		protected global::Org.Apache.Cordova.CordovaResourceApi ResourceApi {
			get {
				// Reads the CordovaResourceApi object from the Java field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.CordovaResourceApi> (_members.InstanceFields.GetObjectValue ("resourceApi.Lorg/apache/cordova/CordovaResourceApi;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the resource field through a temporary local reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("resourceApi.Lorg/apache/cordova/CordovaResourceApi;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/field[@name='webView']"
		[Register ("webView")]
		protected global::Org.Apache.Cordova.Engine.SystemWebView WebView {
			get {
				// Reads the SystemWebView stored in the Java field; its descriptor names the
				// engine package, not the base cordova package.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebView> (_members.InstanceFields.GetObjectValue ("webView.Lorg/apache/cordova/engine/SystemWebView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the web view field; the local reference is deleted after the write even
				// when it throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("webView.Lorg/apache/cordova/engine/SystemWebView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/constructor[@name='SystemWebViewEngine' and count(parameter)=2 and parameter[1][@type='org.apache.cordova.engine.SystemWebView'] and parameter[2][@type='org.apache.cordova.CordovaPreferences']]"
		[Register (".ctor", "(Lorg/apache/cordova/engine/SystemWebView;Lorg/apache/cordova/CordovaPreferences;)V", "")]
		public unsafe SystemWebViewEngine (global::Org.Apache.Cordova.Engine.SystemWebView p0, global::Org.Apache.Cordova.CordovaPreferences p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object, so returning
			// here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor selecting the Java constructor that takes a SystemWebView and a
			// CordovaPreferences and returns void.
			const string __id = "(Lorg/apache/cordova/engine/SystemWebView;Lorg/apache/cordova/CordovaPreferences;)V";
			// Argument slots live on the stack only for this call. A null argument is passed as a
			// zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// StartCreateInstance is given GetType(), so the Java object it allocates matches the
			// runtime managed type, which may be a subclass of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new local reference is bound to this wrapper before FinishCreateInstance runs
			// the Java constructor with the same arguments, so the wrapper already has its handle
			// while that constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 and p1 reachable until the Java constructor has returned, so their Java
			// objects cannot be collected while their handles sit in __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/constructor[@name='SystemWebViewEngine' and count(parameter)=1 and parameter[1][@type='org.apache.cordova.engine.SystemWebView']]"
		[Register (".ctor", "(Lorg/apache/cordova/engine/SystemWebView;)V", "")]
		public unsafe SystemWebViewEngine (global::Org.Apache.Cordova.Engine.SystemWebView p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the one-argument Java constructor taking only a SystemWebView.
			const string __id = "(Lorg/apache/cordova/engine/SystemWebView;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Same two-step creation as the two-argument constructor: allocate for the runtime
			// type, bind the handle, then run the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// p0's handle is used inside the Java constructor, so p0 must stay alive until this
			// point.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/constructor[@name='SystemWebViewEngine' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.apache.cordova.CordovaPreferences']]"
		[Register (".ctor", "(Landroid/content/Context;Lorg/apache/cordova/CordovaPreferences;)V", "")]
		public unsafe SystemWebViewEngine (global::Android.Content.Context p0, global::Org.Apache.Cordova.CordovaPreferences p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors; this overload starts from an Android Context
			// instead of an existing SystemWebView.
			if (Handle != IntPtr.Zero)
				return;

			// The Context-plus-preferences descriptor picks the third Java constructor overload; a
			// wrong descriptor would fail the method lookup.
			const string __id = "(Landroid/content/Context;Lorg/apache/cordova/CordovaPreferences;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// Allocates the Java object for the runtime type before its constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the context and preferences alive across the Java constructor call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for the getCookieManager callback from Java; it stays null until
		/// GetGetCookieManagerHandler first runs.
		/// </summary>
		static Delegate cb_getCookieManager;

		/// <summary>
		/// Named in the Register attribute of CookieManager. It wraps n_GetCookieManager through
		/// JNINativeWrapper once and returns the same delegate on later calls.
		/// </summary>
		static Delegate GetGetCookieManagerHandler ()
		{
			if (cb_getCookieManager == null)
				cb_getCookieManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookieManager);
			return cb_getCookieManager;
		}

		/// <summary>
		/// Entry point Java calls for getCookieManager. It wraps the Java this with DoNotTransfer,
		/// because that reference belongs to the JNI caller, reads the possibly overridden
		/// CookieManager, and returns it as a local JNI handle.
		/// </summary>
		static IntPtr n_GetCookieManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CookieManager);
		}

		public virtual unsafe global::Org.Apache.Cordova.ICordovaCookieManager CookieManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='getCookieManager' and count(parameter)=0]"
			[Register ("getCookieManager", "()Lorg/apache/cordova/ICordovaCookieManager;", "GetGetCookieManagerHandler")]
			get {
				// Key for the Java getter: method name, empty parameter list, and the return type
				// descriptor.
				const string __id = "getCookieManager.()Lorg/apache/cordova/ICordovaCookieManager;";
			
			try {
				// Invokes the Java method with no arguments, hence null. The returned local
				// reference is handed to the wrapper with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaCookieManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for the getCordovaWebView callback, created on first request.
		/// </summary>
		static Delegate cb_getCordovaWebView;

		/// <summary>
		/// Named in the Register attribute of CordovaWebView; it builds the delegate only when the
		/// cache is empty.
		/// </summary>
		static Delegate GetGetCordovaWebViewHandler ()
		{
			if (cb_getCordovaWebView == null)
				cb_getCordovaWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCordovaWebView);
			return cb_getCordovaWebView;
		}

		/// <summary>
		/// Same callback shape as n_GetCookieManager: resolve the managed wrapper, read the virtual
		/// CordovaWebView, and return a local handle to Java.
		/// </summary>
		static IntPtr n_GetCordovaWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CordovaWebView);
		}

		public virtual unsafe global::Org.Apache.Cordova.ICordovaWebView CordovaWebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='getCordovaWebView' and count(parameter)=0]"
			[Register ("getCordovaWebView", "()Lorg/apache/cordova/CordovaWebView;", "GetGetCordovaWebViewHandler")]
			get {
				const string __id = "getCordovaWebView.()Lorg/apache/cordova/CordovaWebView;";
			
			try {
				// Calls getCordovaWebView on the Java object; the result wraps as the managed
				// ICordovaWebView interface.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for the getUrl callback.
		/// </summary>
		static Delegate cb_getUrl;

		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Java-facing getUrl. The managed string from Url is turned back into a new Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}

		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
			
			try {
				// The Java method returns a java.lang.String reference, which is read as an object
				// handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a managed string; TransferLocalRef
				// lets it delete the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for the getView callback.
		/// </summary>
		static Delegate cb_getView;

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Java-facing getView: returns the managed View, possibly overridden, as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
			
			try {
				// Calls getView on the Java side and wraps the result as an Android View.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cached delegate for the canGoBack callback.
		/// </summary>
		static Delegate cb_canGoBack;

		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoBack);
			return cb_canGoBack;
		}

		/// <summary>
		/// A Java boolean crosses JNI as a bool, so this callback returns CanGoBack's result with
		/// no handle conversion.
		/// </summary>
		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBack ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='canGoBack' and count(parameter)=0]"
		[Register ("canGoBack", "()Z", "GetCanGoBackHandler")]
		public virtual unsafe bool CanGoBack ()
		{
			const string __id = "canGoBack.()Z";
			
			try {
				// Returns the Java method's boolean result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearCache callback.
		/// </summary>
		static Delegate cb_clearCache;

		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Java-facing clearCache: resolves the managed wrapper and runs its ClearCache, which may
		/// be overridden.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "GetClearCacheHandler")]
		public virtual unsafe void ClearCache ()
		{
			const string __id = "clearCache.()V";
			
			try {
				// Void Java call with no arguments, so only the method key and instance are
				// passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearHistory callback.
		/// </summary>
		static Delegate cb_clearHistory;

		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHistory);
			return cb_clearHistory;
		}

		/// <summary>
		/// Java-facing clearHistory, dispatched to the managed ClearHistory.
		/// </summary>
		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHistory ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='clearHistory' and count(parameter)=0]"
		[Register ("clearHistory", "()V", "GetClearHistoryHandler")]
		public virtual unsafe void ClearHistory ()
		{
			const string __id = "clearHistory.()V";
			
			try {
				// Runs the Java clearHistory with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the destroy callback.
		/// </summary>
		static Delegate cb_destroy;

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-facing destroy, dispatched to the managed Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			
			try {
				// Runs the Java destroy with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the goBack callback.
		/// </summary>
		static Delegate cb_goBack;

		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GoBack);
			return cb_goBack;
		}

		/// <summary>
		/// Java-facing goBack; the managed GoBack's bool is returned straight to Java.
		/// </summary>
		static bool n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GoBack ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='goBack' and count(parameter)=0]"
		[Register ("goBack", "()Z", "GetGoBackHandler")]
		public virtual unsafe bool GoBack ()
		{
			const string __id = "goBack.()Z";
			
			try {
				// Returns the boolean that the Java goBack reports.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for init. Its long name spells out all six parameter types so it stays
		/// distinct from any other init overload.
		/// </summary>
		static Delegate cb_init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_;

		/// <summary>
		/// Named in the Register attribute of Init; builds the six-argument callback delegate once.
		/// </summary>
		static Delegate GetInit_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_Handler ()
		{
			if (cb_init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_ == null)
				cb_init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_);
			return cb_init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_;
		}

		/// <summary>
		/// Java-facing init. Each argument arrives as a raw JNI reference owned by the call frame.
		/// </summary>
		static void n_Init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped with DoNotTransfer, since the references belong to the JNI
			// frame, then all six are passed to Init in Java's parameter order.
			global::Org.Apache.Cordova.ICordovaWebView p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.ICordovaInterface p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.ICordovaWebViewEngineClient p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineClient> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.CordovaResourceApi p3 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.CordovaResourceApi> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.PluginManager p4 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.PluginManager> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.NativeToJsMessageQueue p5 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.NativeToJsMessageQueue> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='init' and count(parameter)=6 and parameter[1][@type='org.apache.cordova.CordovaWebView'] and parameter[2][@type='org.apache.cordova.CordovaInterface'] and parameter[3][@type='org.apache.cordova.CordovaWebViewEngine.Client'] and parameter[4][@type='org.apache.cordova.CordovaResourceApi'] and parameter[5][@type='org.apache.cordova.PluginManager'] and parameter[6][@type='org.apache.cordova.NativeToJsMessageQueue']]"
		[Register ("init", "(Lorg/apache/cordova/CordovaWebView;Lorg/apache/cordova/CordovaInterface;Lorg/apache/cordova/CordovaWebViewEngine$Client;Lorg/apache/cordova/CordovaResourceApi;Lorg/apache/cordova/PluginManager;Lorg/apache/cordova/NativeToJsMessageQueue;)V", "GetInit_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_Handler")]
		public virtual unsafe void Init (global::Org.Apache.Cordova.ICordovaWebView p0, global::Org.Apache.Cordova.ICordovaInterface p1, global::Org.Apache.Cordova.ICordovaWebViewEngineClient p2, global::Org.Apache.Cordova.CordovaResourceApi p3, global::Org.Apache.Cordova.PluginManager p4, global::Org.Apache.Cordova.NativeToJsMessageQueue p5)
		{
			// The descriptor's $Client marks the nested Java interface
			// CordovaWebViewEngine.Client.
			const string __id = "init.(Lorg/apache/cordova/CordovaWebView;Lorg/apache/cordova/CordovaInterface;Lorg/apache/cordova/CordovaWebViewEngine$Client;Lorg/apache/cordova/CordovaResourceApi;Lorg/apache/cordova/PluginManager;Lorg/apache/cordova/NativeToJsMessageQueue;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// Interface-typed arguments are cast to Java.Lang.Object to reach their Handle, so an
			// implementation that is not a Java.Lang.Object throws InvalidCastException before
			// Java is called.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Class-typed arguments expose Handle directly, so no cast is needed for the last
			// three.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
			try {
				// Runs the Java init with all six handles from the stack-allocated argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally so all six arguments stay reachable until the Java call has
				// finished or thrown.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached delegate for loadUrl(String, boolean).
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_Z;

		static Delegate GetLoadUrl_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadUrl_Ljava_lang_String_Z == null)
				cb_loadUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_LoadUrl_Ljava_lang_String_Z);
			return cb_loadUrl_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-facing loadUrl. The Java string is copied into a managed string, and the boolean
		/// passes through unchanged.
		/// </summary>
		static void n_LoadUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the string reference, which the JNI caller owns, undeleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='loadUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("loadUrl", "(Ljava/lang/String;Z)V", "GetLoadUrl_Ljava_lang_String_ZHandler")]
		public virtual unsafe void LoadUrl (string p0, bool p1)
		{
			const string __id = "loadUrl.(Ljava/lang/String;Z)V";
			// NewString creates a local Java string that must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The boolean flag is stored directly in the second argument slot.
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setPaused(boolean).
		/// </summary>
		static Delegate cb_setPaused_Z;

		static Delegate GetSetPaused_ZHandler ()
		{
			if (cb_setPaused_Z == null)
				cb_setPaused_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPaused_Z);
			return cb_setPaused_Z;
		}

		/// <summary>
		/// Java-facing setPaused, dispatched to the managed SetPaused with the flag unchanged.
		/// </summary>
		static void n_SetPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaused (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='setPaused' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPaused", "(Z)V", "GetSetPaused_ZHandler")]
		public virtual unsafe void SetPaused (bool p0)
		{
			const string __id = "setPaused.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single boolean argument, stored by value, so nothing needs releasing afterwards.
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stopLoading callback.
		/// </summary>
		static Delegate cb_stopLoading;

		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLoading);
			return cb_stopLoading;
		}

		/// <summary>
		/// Java-facing stopLoading, dispatched to the managed StopLoading.
		/// </summary>
		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Cordova.Engine.SystemWebViewEngine __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.Engine.SystemWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLoading ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova.engine']/class[@name='SystemWebViewEngine']/method[@name='stopLoading' and count(parameter)=0]"
		[Register ("stopLoading", "()V", "GetStopLoadingHandler")]
		public virtual unsafe void StopLoading ()
		{
			const string __id = "stopLoading.()V";
			
			try {
				// Runs the Java stopLoading with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class and managed type. Every field access,
		/// constructor and method call above resolves its JNI ids through it, and class_ref,
		/// ThresholdClass and ThresholdType read their values from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/cordova/engine/SystemWebViewEngine", typeof (SystemWebViewEngine));

	}
}
