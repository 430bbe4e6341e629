/*
 * Binds three Java interfaces to C#: CordovaWebViewEngine, its nested Client and its nested
 * EngineView, each paired with an internal invoker class. Interface members carry Register
 * attributes that name a handler getter on the invoker; when a managed class implements the
 * interface, the runtime takes a lazily built delegate from that getter, and the static n_ method
 * behind it resolves JNI handles into managed strings and peers and calls the managed
 * implementation. Invoker instance members run the reverse path: they wrap an existing Java object
 * and call its abstract interface methods through a per-type JniPeerMembers table. Java strings
 * made for a call are deleted in finally blocks, and peers whose raw handles are passed are kept
 * alive until the call returns.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Apache.Cordova {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']"
	[Register ("org/apache/cordova/CordovaWebViewEngine", "", "Org.Apache.Cordova.ICordovaWebViewEngineInvoker")]
	public interface ICordovaWebViewEngine : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='canGoBack' and count(parameter)=0]"
		[Register ("canGoBack", "()Z", "GetCanGoBackHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")]
		bool CanGoBack ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "GetClearCacheHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")]
		void ClearCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='clearHistory' and count(parameter)=0]"
		[Register ("clearHistory", "()V", "GetClearHistoryHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")]
		void ClearHistory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='goBack' and count(parameter)=0]"
		[Register ("goBack", "()Z", "GetGoBackHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")]
		bool GoBack ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='init' and count(parameter)=6 and parameter[1][@type='org.apache.cordova.CordovaWebView'] and parameter[2][@type='org.apache.cordova.CordovaInterface'] and parameter[3][@type='org.apache.cordova.CordovaWebViewEngine.Client'] and parameter[4][@type='org.apache.cordova.CordovaResourceApi'] and parameter[5][@type='org.apache.cordova.PluginManager'] and parameter[6][@type='org.apache.cordova.NativeToJsMessageQueue']]"
		[Register ("init", "(Lorg/apache/cordova/CordovaWebView;Lorg/apache/cordova/CordovaInterface;Lorg/apache/cordova/CordovaWebViewEngine$Client;Lorg/apache/cordova/CordovaResourceApi;Lorg/apache/cordova/PluginManager;Lorg/apache/cordova/NativeToJsMessageQueue;)V", "GetInit_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_Handler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")]
		void Init (Org.Apache.Cordova.ICordovaWebView p0, Org.Apache.Cordova.ICordovaInterface p1, Org.Apache.Cordova.ICordovaWebViewEngineClient p2, Org.Apache.Cordova.CordovaResourceApi p3, Org.Apache.Cordova.PluginManager p4, Org.Apache.Cordova.NativeToJsMessageQueue p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='loadUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("loadUrl", "(Ljava/lang/String;Z)V", "GetLoadUrl_Ljava_lang_String_ZHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")]
		void LoadUrl (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='setPaused' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPaused", "(Z)V", "GetSetPaused_ZHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")]
		void SetPaused (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='stopLoading' and count(parameter)=0]"
		[Register ("stopLoading", "()V", "GetStopLoadingHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")]
		void StopLoading ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='getCookieManager' and count(parameter)=0]"
		Org.Apache.Cordova.ICordovaCookieManager CookieManager {
			// Bound through the get accessor, so the engine's cookie manager is read-only from C#
			// and from the managed callback side alike.
			[Register ("getCookieManager", "()Lorg/apache/cordova/ICordovaCookieManager;", "GetGetCookieManagerHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='getCordovaWebView' and count(parameter)=0]"
		Org.Apache.Cordova.ICordovaWebView CordovaWebView {
			// Returns a CordovaWebView, surfaced as the ICordovaWebView interface with its own
			// invoker.
			[Register ("getCordovaWebView", "()Lorg/apache/cordova/CordovaWebView;", "GetGetCordovaWebViewHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='getUrl' and count(parameter)=0]"
		string Url {
			// Url here is the engine's own getUrl, separate from ICordovaWebView.Url though it
			// shares the "()Ljava/lang/String;" signature.
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='getView' and count(parameter)=0]"
		global::Android.Views.View View {
			// View is bound the same way as on ICordovaWebView, but through this interface's own
			// invoker and handler names.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")] get;
		}
	}

	[global::Android.Runtime.Register ("org/apache/cordova/CordovaWebViewEngine", DoNotGenerateAcw=true)]
	internal partial class ICordovaWebViewEngineInvoker : global::Java.Lang.Object, ICordovaWebViewEngine {
		/// <summary>
		/// Binds the CordovaWebViewEngine interface class; every __id below is looked up against
		/// it, so the Java method must exist on that interface with exactly that signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/cordova/CordovaWebViewEngine", typeof (ICordovaWebViewEngineInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in the web view invoker, both threshold values come from _members, so they name the
		/// engine interface and this invoker.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java engine object; a reference returned by ICordovaWebView.Engine,
		/// for example, is adopted by a wrapper of this type when no managed engine is bound to it.
		/// </summary>
		public ICordovaWebViewEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate from the field of the same name in ICordovaWebViewInvoker: each invoker class
		/// keeps its own delegate cache, since the interfaces are registered apart.
		/// </summary>
		static Delegate cb_canGoBack;

		/// <summary>
		/// Named by the canGoBack Register attribute on ICordovaWebViewEngine; built once on first
		/// request and then returned unchanged to every later caller.
		/// </summary>
		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoBack);
			return cb_canGoBack;
		}

		/// <summary>
		/// GetObject is typed to ICordovaWebViewEngine, resolving the receiver as the managed
		/// engine whose CanGoBack answer goes back to Java.
		/// </summary>
		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBack ();
		}

		public unsafe bool CanGoBack ()
		{
			const string __id = "canGoBack.()Z";
			// Virtual call through the interface method ID; the result is a JNI boolean read
			// straight into a C# bool.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate cb_clearCache;

		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Void callback for clearCache; the managed engine's work completes before Java's call
		/// returns.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}

		public unsafe void ClearCache ()
		{
			const string __id = "clearCache.()V";
			// Parameterless engine call; the null argument pointer matches "()V".
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_clearHistory;

		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHistory);
			return cb_clearHistory;
		}

		/// <summary>
		/// Forwards clearHistory to the managed engine with only the receiver resolved.
		/// </summary>
		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHistory ();
		}

		public unsafe void ClearHistory ()
		{
			const string __id = "clearHistory.()V";
			// Reaches the Java engine's clearHistory through its interface method ID.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_destroy;

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards destroy to the managed engine; the Java caller and this callback share nothing
		/// beyond the receiver handle.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Calls the Java engine's destroy; nothing here disposes the managed wrapper or drops its
		/// handle.
		/// </summary>
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_goBack;

		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GoBack);
			return cb_goBack;
		}

		/// <summary>
		/// goBack returns a boolean, unlike the void clearHistory, so this callback is a Func
		/// rather than an Action.
		/// </summary>
		static bool n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GoBack ();
		}

		/// <summary>
		/// Same "()Z" shape as CanGoBack but a different method ID, so the two results come from
		/// separate Java methods.
		/// </summary>
		public unsafe bool GoBack ()
		{
			const string __id = "goBack.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The name encodes all six JNI parameter types; the Register attribute on
		/// ICordovaWebViewEngine.Init must spell the getter the same way for the runtime to find
		/// it.
		/// </summary>
		static Delegate cb_init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_;

		static Delegate GetInit_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_Handler ()
		{
			// Eight IntPtr slots: environment, receiver, then one handle for each of the six
			// reference parameters in the Java order WebView, Interface, Client, ResourceApi,
			// PluginManager, NativeToJsMessageQueue.
			if (cb_init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_ == null)
				cb_init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_);
			return cb_init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_;
		}

		/// <summary>
		/// Every argument is an object, so each handle is resolved to a managed peer before the
		/// single call to the managed Init; none of the six is owned by this method, because all
		/// use DoNotTransfer.
		/// </summary>
		static void n_Init_Lorg_apache_cordova_CordovaWebView_Lorg_apache_cordova_CordovaInterface_Lorg_apache_cordova_CordovaWebViewEngine_Client_Lorg_apache_cordova_CordovaResourceApi_Lorg_apache_cordova_PluginManager_Lorg_apache_cordova_NativeToJsMessageQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.ICordovaWebView p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.ICordovaInterface p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The nested Client interface is resolved as ICordovaWebViewEngineClient, through the
			// invoker further below when the handle has no managed object.
			global::Org.Apache.Cordova.ICordovaWebViewEngineClient p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineClient> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.CordovaResourceApi p3 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.CordovaResourceApi> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.PluginManager p4 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.PluginManager> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.NativeToJsMessageQueue p5 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.NativeToJsMessageQueue> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2, p3, p4, p5);
		}

		public unsafe void Init (global::Org.Apache.Cordova.ICordovaWebView p0, global::Org.Apache.Cordova.ICordovaInterface p1, global::Org.Apache.Cordova.ICordovaWebViewEngineClient p2, global::Org.Apache.Cordova.CordovaResourceApi p3, global::Org.Apache.Cordova.PluginManager p4, global::Org.Apache.Cordova.NativeToJsMessageQueue p5)
		{
			// The "$" in CordovaWebViewEngine$Client is the JNI spelling of the nested Client
			// interface; the Java "." form would not match.
			const string __id = "init.(Lorg/apache/cordova/CordovaWebView;Lorg/apache/cordova/CordovaInterface;Lorg/apache/cordova/CordovaWebViewEngine$Client;Lorg/apache/cordova/CordovaResourceApi;Lorg/apache/cordova/PluginManager;Lorg/apache/cordova/NativeToJsMessageQueue;)V";
			// No local references are made here: all six arguments are existing peers, so the try
			// exists only to guarantee the KeepAlive calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The three interface-typed parameters p0, p1 and p2 are cast to Java.Lang.Object
				// to reach Handle; an IJavaObject implementation that does not derive from it
				// would throw InvalidCastException at that cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3, p4 and p5 are class types whose Handle is read directly, without a cast.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				// A single virtual call passes all six handles; Java sees null for any argument
				// that was null in C#.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All six peers stay reachable until Java returns, since Java received only their
				// raw handles; dropping any KeepAlive could let that peer be collected mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		static Delegate cb_loadUrl_Ljava_lang_String_Z;

		static Delegate GetLoadUrl_Ljava_lang_String_ZHandler ()
		{
			// Delegate shape for "(Ljava/lang/String;Z)V": environment, receiver, string handle,
			// boolean.
			if (cb_loadUrl_Ljava_lang_String_Z == null)
				cb_loadUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_LoadUrl_Ljava_lang_String_Z);
			return cb_loadUrl_Ljava_lang_String_Z;
		}

		static void n_LoadUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into C# with DoNotTransfer, while p1 arrives as a
			// plain bool and is forwarded unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0, p1);
		}

		public unsafe void LoadUrl (string p0, bool p1)
		{
			const string __id = "loadUrl.(Ljava/lang/String;Z)V";
			// The Java string is made before the try, so the finally has a valid reference to
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Slot order follows the signature: string first, then the boolean; JNI reads the
				// slots by position.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setPaused_Z;

		static Delegate GetSetPaused_ZHandler ()
		{
			if (cb_setPaused_Z == null)
				cb_setPaused_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPaused_Z);
			return cb_setPaused_Z;
		}

		/// <summary>
		/// A single primitive flag goes straight to the managed SetPaused.
		/// </summary>
		static void n_SetPaused_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaused (p0);
		}

		public unsafe void SetPaused (bool p0)
		{
			const string __id = "setPaused.(Z)V";
			// One slot for "(Z)V"; the stack array vanishes with this frame.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_stopLoading;

		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLoading);
			return cb_stopLoading;
		}

		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards stopLoading to the managed engine; no arguments or results cross the
			// boundary.
			__this.StopLoading ();
		}

		public unsafe void StopLoading ()
		{
			const string __id = "stopLoading.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_getCookieManager;

		static Delegate GetGetCookieManagerHandler ()
		{
			if (cb_getCookieManager == null)
				cb_getCookieManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookieManager);
			return cb_getCookieManager;
		}

		static IntPtr n_GetCookieManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed cookie manager is returned to Java as a new local reference, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.CookieManager);
		}

		public unsafe global::Org.Apache.Cordova.ICordovaCookieManager CookieManager {
			get {
				const string __id = "getCookieManager.()Lorg/apache/cordova/ICordovaCookieManager;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Adopts the returned reference via TransferLocalRef and wraps it as
				// ICordovaCookieManager, through an invoker if no managed object is bound to it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaCookieManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCordovaWebView;

		static Delegate GetGetCordovaWebViewHandler ()
		{
			if (cb_getCordovaWebView == null)
				cb_getCordovaWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCordovaWebView);
			return cb_getCordovaWebView;
		}

		static IntPtr n_GetCordovaWebView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed engine's web view to Java as a new local reference; the managed
			// object keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.CordovaWebView);
		}

		public unsafe global::Org.Apache.Cordova.ICordovaWebView CordovaWebView {
			get {
				const string __id = "getCordovaWebView.()Lorg/apache/cordova/CordovaWebView;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed ICordovaWebView, so the wrapper can be used with the web
				// view members bound on that interface.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUrl;

		static Delegate GetGetUrlHandler ()
		{
			// Lazily built delegate for getUrl; the Func returns IntPtr because a Java String is
			// an object.
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed Url into a new Java string whose local reference goes
			// back to Java.
			return JNIEnv.NewString (__this.Url);
		}

		public unsafe string Url {
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the returned Java string and takes over its local reference, so nothing
				// remains to delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getView;

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		public unsafe global::Android.Views.View View {
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Every read calls getView on the Java engine again; no View is cached in this
				// invoker.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.Client']"
	[Register ("org/apache/cordova/CordovaWebViewEngine$Client", "", "Org.Apache.Cordova.ICordovaWebViewEngineClientInvoker")]
	public interface ICordovaWebViewEngineClient : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.Client']/method[@name='clearLoadTimeoutTimer' and count(parameter)=0]"
		[Register ("clearLoadTimeoutTimer", "()V", "GetClearLoadTimeoutTimerHandler:Org.Apache.Cordova.ICordovaWebViewEngineClientInvoker, ExplorerLib")]
		void ClearLoadTimeoutTimer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.Client']/method[@name='onDispatchKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("onDispatchKeyEvent", "(Landroid/view/KeyEvent;)Ljava/lang/Boolean;", "GetOnDispatchKeyEvent_Landroid_view_KeyEvent_Handler:Org.Apache.Cordova.ICordovaWebViewEngineClientInvoker, ExplorerLib")]
		global::Java.Lang.Boolean OnDispatchKeyEvent (global::Android.Views.KeyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.Client']/method[@name='onNavigationAttempt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNavigationAttempt", "(Ljava/lang/String;)Z", "GetOnNavigationAttempt_Ljava_lang_String_Handler:Org.Apache.Cordova.ICordovaWebViewEngineClientInvoker, ExplorerLib")]
		bool OnNavigationAttempt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.Client']/method[@name='onPageFinishedLoading' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPageFinishedLoading", "(Ljava/lang/String;)V", "GetOnPageFinishedLoading_Ljava_lang_String_Handler:Org.Apache.Cordova.ICordovaWebViewEngineClientInvoker, ExplorerLib")]
		void OnPageFinishedLoading (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.Client']/method[@name='onPageStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPageStarted", "(Ljava/lang/String;)V", "GetOnPageStarted_Ljava_lang_String_Handler:Org.Apache.Cordova.ICordovaWebViewEngineClientInvoker, ExplorerLib")]
		void OnPageStarted (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.Client']/method[@name='onReceivedError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onReceivedError", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnReceivedError_ILjava_lang_String_Ljava_lang_String_Handler:Org.Apache.Cordova.ICordovaWebViewEngineClientInvoker, ExplorerLib")]
		void OnReceivedError (int p0, string p1, string p2);
	}

	[global::Android.Runtime.Register ("org/apache/cordova/CordovaWebViewEngine$Client", DoNotGenerateAcw=true)]
	internal partial class ICordovaWebViewEngineClientInvoker : global::Java.Lang.Object, ICordovaWebViewEngineClient {
		/// <summary>
		/// Binds the nested CordovaWebViewEngine$Client interface; the "$" form is what JNI
		/// requires for the nested class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/cordova/CordovaWebViewEngine$Client", typeof (ICordovaWebViewEngineClientInvoker));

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
		/// Wraps a Java Client object, such as a Client handle resolved in n_Init above that has no
		/// managed object bound to it.
		/// </summary>
		public ICordovaWebViewEngineClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_clearLoadTimeoutTimer;

		static Delegate GetClearLoadTimeoutTimerHandler ()
		{
			if (cb_clearLoadTimeoutTimer == null)
				cb_clearLoadTimeoutTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLoadTimeoutTimer);
			return cb_clearLoadTimeoutTimer;
		}

		/// <summary>
		/// Forwards clearLoadTimeoutTimer from Java to the managed Client; no arguments and no
		/// result cross back.
		/// </summary>
		static void n_ClearLoadTimeoutTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLoadTimeoutTimer ();
		}

		public unsafe void ClearLoadTimeoutTimer ()
		{
			const string __id = "clearLoadTimeoutTimer.()V";
			// Calls clearLoadTimeoutTimer on the Java Client with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onDispatchKeyEvent_Landroid_view_KeyEvent_;

		static Delegate GetOnDispatchKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			// The Func returns IntPtr, not bool, because the Java method returns a boxed
			// java.lang.Boolean object rather than a primitive.
			if (cb_onDispatchKeyEvent_Landroid_view_KeyEvent_ == null)
				cb_onDispatchKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDispatchKeyEvent_Landroid_view_KeyEvent_);
			return cb_onDispatchKeyEvent_Landroid_view_KeyEvent_;
		}

		static IntPtr n_OnDispatchKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The KeyEvent handle is resolved to a managed Android.Views.KeyEvent without taking
			// the reference.
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Java.Lang.Boolean result goes back as a new local reference, like any
			// other object, not as a primitive.
			return JNIEnv.ToLocalJniHandle (__this.OnDispatchKeyEvent (p0));
		}

		public unsafe global::Java.Lang.Boolean OnDispatchKeyEvent (global::Android.Views.KeyEvent p0)
		{
			const string __id = "onDispatchKeyEvent.(Landroid/view/KeyEvent;)Ljava/lang/Boolean;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The KeyEvent goes to Java by its peer's handle, or as a null reference when p0
				// is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is adopted as a Java.Lang.Boolean wrapper via TransferLocalRef, so
				// callers receive an object rather than a C# bool.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the KeyEvent peer reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onNavigationAttempt_Ljava_lang_String_;

		static Delegate GetOnNavigationAttempt_Ljava_lang_String_Handler ()
		{
			if (cb_onNavigationAttempt_Ljava_lang_String_ == null)
				cb_onNavigationAttempt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnNavigationAttempt_Ljava_lang_String_);
			return cb_onNavigationAttempt_Ljava_lang_String_;
		}

		static bool n_OnNavigationAttempt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// onNavigationAttempt returns a primitive boolean, unlike onDispatchKeyEvent, so the
			// managed bool is returned directly.
			return __this.OnNavigationAttempt (p0);
		}

		public unsafe bool OnNavigationAttempt (string p0)
		{
			const string __id = "onNavigationAttempt.(Ljava/lang/String;)Z";
			// The string reference is created ahead of the try; the return inside the try still
			// runs the finally, so the reference is deleted after the boolean is read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the string made for p0 once the boolean result is in hand.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onPageFinishedLoading_Ljava_lang_String_;

		static Delegate GetOnPageFinishedLoading_Ljava_lang_String_Handler ()
		{
			if (cb_onPageFinishedLoading_Ljava_lang_String_ == null)
				cb_onPageFinishedLoading_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageFinishedLoading_Ljava_lang_String_);
			return cb_onPageFinishedLoading_Ljava_lang_String_;
		}

		static void n_OnPageFinishedLoading_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPageFinishedLoading (p0);
		}

		public unsafe void OnPageFinishedLoading (string p0)
		{
			const string __id = "onPageFinishedLoading.(Ljava/lang/String;)V";
			// Same string-argument pattern as OnNavigationAttempt, with a void result.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference for p0 even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onPageStarted_Ljava_lang_String_;

		static Delegate GetOnPageStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onPageStarted_Ljava_lang_String_ == null)
				cb_onPageStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPageStarted_Ljava_lang_String_);
			return cb_onPageStarted_Ljava_lang_String_;
		}

		static void n_OnPageStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPageStarted (p0);
		}

		public unsafe void OnPageStarted (string p0)
		{
			const string __id = "onPageStarted.(Ljava/lang/String;)V";
			// Same shape as OnPageFinishedLoading: one string created, passed and deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_;

		static Delegate GetOnReceivedError_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Action shape for "(ILjava/lang/String;Ljava/lang/String;)V": environment, receiver,
			// the int by value, then two string handles.
			if (cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnReceivedError_ILjava_lang_String_Ljava_lang_String_);
			return cb_onReceivedError_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_OnReceivedError_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into C# in Java order before the managed OnReceivedError
			// runs; p0 needs no conversion.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedError (p0, p1, p2);
		}

		public unsafe void OnReceivedError (int p0, string p1, string p2)
		{
			const string __id = "onReceivedError.(ILjava/lang/String;Ljava/lang/String;)V";
			// Two Java strings are created up front, one per string parameter; both are deleted in
			// the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots: the int p0, then the handles for p1 and p2, matching
				// "(ILjava/lang/String;Ljava/lang/String;)V".
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released; they are independent, so their deletion
				// order is free.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.EngineView']"
	[Register ("org/apache/cordova/CordovaWebViewEngine$EngineView", "", "Org.Apache.Cordova.ICordovaWebViewEngineEngineViewInvoker")]
	public interface ICordovaWebViewEngineEngineView : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.EngineView']/method[@name='getCordovaWebView' and count(parameter)=0]"
		Org.Apache.Cordova.ICordovaWebView CordovaWebView {
			// EngineView exposes only getCordovaWebView, bound as a read-only property.
			[Register ("getCordovaWebView", "()Lorg/apache/cordova/CordovaWebView;", "GetGetCordovaWebViewHandler:Org.Apache.Cordova.ICordovaWebViewEngineEngineViewInvoker, ExplorerLib")] get;
		}
	}

	[global::Android.Runtime.Register ("org/apache/cordova/CordovaWebViewEngine$EngineView", DoNotGenerateAcw=true)]
	internal partial class ICordovaWebViewEngineEngineViewInvoker : global::Java.Lang.Object, ICordovaWebViewEngineEngineView {
		/// <summary>
		/// Binds CordovaWebViewEngine$EngineView; this invoker has a single member, so its table
		/// resolves just one method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/cordova/CordovaWebViewEngine$EngineView", typeof (ICordovaWebViewEngineEngineViewInvoker));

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
		/// Wraps an existing Java EngineView object for use through the interface.
		/// </summary>
		public ICordovaWebViewEngineEngineViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_getCordovaWebView;

		static Delegate GetGetCordovaWebViewHandler ()
		{
			if (cb_getCordovaWebView == null)
				cb_getCordovaWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCordovaWebView);
			return cb_getCordovaWebView;
		}

		static IntPtr n_GetCordovaWebView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngineEngineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementer's web view to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CordovaWebView);
		}

		public unsafe global::Org.Apache.Cordova.ICordovaWebView CordovaWebView {
			get {
				const string __id = "getCordovaWebView.()Lorg/apache/cordova/CordovaWebView;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Adopts the returned reference as an ICordovaWebView wrapper; as with the
				// engine's CordovaWebView, each read is a new Java call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
