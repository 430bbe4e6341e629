/*
 * Exposes the Java interface org.apache.cordova.CordovaWebView to C# and connects calls in both
 * directions. Each interface member carries a Register attribute naming its Java method, its JNI
 * signature and a handler getter on ICordovaWebViewInvoker; the attribute on the interface itself
 * names that invoker. When Java calls into a managed implementation, the runtime takes a cached
 * delegate from the getter, and the matching static n_ method looks up the managed object and
 * forwards the call, turning JNI handles into strings, lists, maps or peers. When C# holds a plain
 * Java object, the invoker's instance members go the other way: they pack arguments into a stack
 * array of JniArgumentValue, call the abstract Java method through the shared _members table, and
 * release any local references they created.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Org.Apache.Cordova {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']"
	[Register ("org/apache/cordova/CordovaWebView", "", "Org.Apache.Cordova.ICordovaWebViewInvoker")]
	public interface ICordovaWebView : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='backHistory' and count(parameter)=0]"
		[Register ("backHistory", "()Z", "GetBackHistoryHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		bool BackHistory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='canGoBack' and count(parameter)=0]"
		[Register ("canGoBack", "()Z", "GetCanGoBackHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		bool CanGoBack ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "GetClearCacheHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void ClearCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("clearCache", "(Z)V", "GetClearCache_ZHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void ClearCache (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='clearHistory' and count(parameter)=0]"
		[Register ("clearHistory", "()V", "GetClearHistoryHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void ClearHistory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='handleDestroy' and count(parameter)=0]"
		[Register ("handleDestroy", "()V", "GetHandleDestroyHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void HandleDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='handlePause' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("handlePause", "(Z)V", "GetHandlePause_ZHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void HandlePause (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='handleResume' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("handleResume", "(Z)V", "GetHandleResume_ZHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void HandleResume (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='handleStart' and count(parameter)=0]"
		[Register ("handleStart", "()V", "GetHandleStartHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void HandleStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='handleStop' and count(parameter)=0]"
		[Register ("handleStop", "()V", "GetHandleStopHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void HandleStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='hideCustomView' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("hideCustomView", "()V", "GetHideCustomViewHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void HideCustomView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='init' and count(parameter)=3 and parameter[1][@type='org.apache.cordova.CordovaInterface'] and parameter[2][@type='java.util.List&lt;org.apache.cordova.PluginEntry&gt;'] and parameter[3][@type='org.apache.cordova.CordovaPreferences']]"
		[Register ("init", "(Lorg/apache/cordova/CordovaInterface;Ljava/util/List;Lorg/apache/cordova/CordovaPreferences;)V", "GetInit_Lorg_apache_cordova_CordovaInterface_Ljava_util_List_Lorg_apache_cordova_CordovaPreferences_Handler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void Init (Org.Apache.Cordova.ICordovaInterface p0, System.Collections.Generic.IList<Org.Apache.Cordova.PluginEntry> p1, Org.Apache.Cordova.CordovaPreferences p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='isButtonPlumbedToJs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isButtonPlumbedToJs", "(I)Z", "GetIsButtonPlumbedToJs_IHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		bool IsButtonPlumbedToJs (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='loadUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void LoadUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='loadUrlIntoView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("loadUrlIntoView", "(Ljava/lang/String;Z)V", "GetLoadUrlIntoView_Ljava_lang_String_ZHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void LoadUrlIntoView (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='onNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void OnNewIntent (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='postMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("postMessage", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetPostMessage_Ljava_lang_String_Ljava_lang_Object_Handler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		global::Java.Lang.Object PostMessage (string p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='sendJavascript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("sendJavascript", "(Ljava/lang/String;)V", "GetSendJavascript_Ljava_lang_String_Handler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void SendJavascript (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='sendPluginResult' and count(parameter)=2 and parameter[1][@type='org.apache.cordova.PluginResult'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendPluginResult", "(Lorg/apache/cordova/PluginResult;Ljava/lang/String;)V", "GetSendPluginResult_Lorg_apache_cordova_PluginResult_Ljava_lang_String_Handler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void SendPluginResult (Org.Apache.Cordova.PluginResult p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='setButtonPlumbedToJs' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setButtonPlumbedToJs", "(IZ)V", "GetSetButtonPlumbedToJs_IZHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void SetButtonPlumbedToJs (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='showCustomView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.webkit.WebChromeClient.CustomViewCallback']]"
		[Obsolete ("deprecated")]
		[Register ("showCustomView", "(Landroid/view/View;Landroid/webkit/WebChromeClient$CustomViewCallback;)V", "GetShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_Handler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void ShowCustomView (global::Android.Views.View p0, global::Android.Webkit.WebChromeClient.ICustomViewCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='showWebPage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("showWebPage", "(Ljava/lang/String;ZZLjava/util/Map;)V", "GetShowWebPage_Ljava_lang_String_ZZLjava_util_Map_Handler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void ShowWebPage (string p0, bool p1, bool p2, System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='stopLoading' and count(parameter)=0]"
		[Register ("stopLoading", "()V", "GetStopLoadingHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")]
		void StopLoading ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getContext' and count(parameter)=0]"
		global::Android.Content.Context Context {
			// Java getters become read-only properties: the Register attribute sits on the get
			// accessor, so getContext is bound through GetGetContextHandler and no setter exists
			// on either side.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getCookieManager' and count(parameter)=0]"
		Org.Apache.Cordova.ICordovaCookieManager CookieManager {
			// Returns the Java interface ICordovaCookieManager; a managed implementer's value is
			// handed back to Java through JNIEnv.ToLocalJniHandle in n_GetCookieManager.
			[Register ("getCookieManager", "()Lorg/apache/cordova/ICordovaCookieManager;", "GetGetCookieManagerHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getEngine' and count(parameter)=0]"
		Org.Apache.Cordova.ICordovaWebViewEngine Engine {
			// The JNI signature names the Java type CordovaWebViewEngine, which C# sees as the
			// interface ICordovaWebViewEngine, so callers get a wrapper implementing that
			// interface.
			[Register ("getEngine", "()Lorg/apache/cordova/CordovaWebViewEngine;", "GetGetEngineHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getPluginManager' and count(parameter)=0]"
		Org.Apache.Cordova.PluginManager PluginManager {
			[Register ("getPluginManager", "()Lorg/apache/cordova/PluginManager;", "GetGetPluginManagerHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getPreferences' and count(parameter)=0]"
		Org.Apache.Cordova.CordovaPreferences Preferences {
			[Register ("getPreferences", "()Lorg/apache/cordova/CordovaPreferences;", "GetGetPreferencesHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getResourceApi' and count(parameter)=0]"
		Org.Apache.Cordova.CordovaResourceApi ResourceApi {
			[Register ("getResourceApi", "()Lorg/apache/cordova/CordovaResourceApi;", "GetGetResourceApiHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getUrl' and count(parameter)=0]"
		string Url {
			// A java.lang.String result surfaces as a C# string; the invoker copies it, and
			// n_GetUrl turns a managed result back into a new Java string.
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getView' and count(parameter)=0]"
		global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='isCustomViewShowing' and count(parameter)=0]"
		bool IsCustomViewShowing {
			[Register ("isCustomViewShowing", "()Z", "GetIsCustomViewShowingHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='isInitialized' and count(parameter)=0]"
		bool IsInitialized {
			// Boolean getters need no reference handling in either direction, since "()Z" returns
			// a primitive that crosses JNI by value.
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}
	}

	[global::Android.Runtime.Register ("org/apache/cordova/CordovaWebView", DoNotGenerateAcw=true)]
	internal partial class ICordovaWebViewInvoker : global::Java.Lang.Object, ICordovaWebView {
		/// <summary>
		/// Shared by every instance: binds the Java interface class named here and resolves each
		/// Java method from the "name.(signature)" keys used below, so this class name, the
		/// Register attribute and every __id must agree, or the method lookup fails when the call
		/// is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/cordova/CordovaWebView", typeof (ICordovaWebViewInvoker));

		/// <summary>
		/// Hands this type's member table to the Java.Lang.Object base in place of the table the
		/// base class would otherwise report.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this peer stands for; taking both from _members keeps them on the interface class and
		/// the invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer decides whether the
		/// wrapper adopts the passed reference (TransferLocalRef, as used when a Java method
		/// returns this interface) or leaves the original with the caller (DoNotTransfer).
		/// </summary>
		public ICordovaWebViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed path of backHistory; stays null until the
		/// handler getter first runs, then is reused.
		/// </summary>
		static Delegate cb_backHistory;

		/// <summary>
		/// The Register attribute on ICordovaWebView.BackHistory names this method; the runtime
		/// calls it when a managed class implementing the interface registers its native methods
		/// with Java. CreateDelegate wraps the static n_BackHistory so it can be registered with
		/// JNI, and the null check makes each later request reuse that one delegate.
		/// </summary>
		static Delegate GetBackHistoryHandler ()
		{
			if (cb_backHistory == null)
				cb_backHistory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BackHistory);
			return cb_backHistory;
		}

		/// <summary>
		/// Called from Java when Java code invokes backHistory on an object whose implementation is
		/// managed. JNI passes the environment and the receiver first; DoNotTransfer leaves
		/// native__this owned by the JNI frame, so it is neither adopted nor deleted here, and the
		/// bool result goes back to Java as a primitive.
		/// </summary>
		static bool n_BackHistory (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed object already bound to native__this; for a managed
			// implementation that is the object whose BackHistory runs next.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackHistory ();
		}

		/// <summary>
		/// Calls Java from C#: "()Z" means no parameters and a boolean result, so the argument
		/// pointer is null. InvokeAbstractBooleanMethod makes a virtual call, because an interface
		/// method has no body to call directly, so the Java object's own class decides what runs.
		/// </summary>
		public unsafe bool BackHistory ()
		{
			const string __id = "backHistory.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		static Delegate cb_canGoBack;

		/// <summary>
		/// Same lazy pattern as GetBackHistoryHandler; the Func type mirrors "()Z": environment,
		/// receiver, then a bool result.
		/// </summary>
		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoBack);
			return cb_canGoBack;
		}

		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanGoBack ();
		}

		/// <summary>
		/// Asks the wrapped Java object through the canGoBack ID; nothing is allocated because
		/// there are no arguments.
		/// </summary>
		public unsafe bool CanGoBack ()
		{
			const string __id = "canGoBack.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for the parameterless clearCache overload; the (Z) overload below keeps a
		/// separate field, handler and JNI signature, because Java tells overloads apart by
		/// signature.
		/// </summary>
		static Delegate cb_clearCache;

		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		/// <summary>
		/// Void callback: an Action instead of a Func, and whatever the managed ClearCache does
		/// finishes before control returns to Java.
		/// </summary>
		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache ();
		}

		public unsafe void ClearCache ()
		{
			const string __id = "clearCache.()V";
			// The __id string is the key JniPeerMembers uses to find the Java method ID;
			// "clearCache.()V" selects the parameterless overload, distinct from "clearCache.(Z)V"
			// below.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_clearCache_Z;

		/// <summary>
		/// Handler for the deprecated clearCache(boolean); the Action&lt;IntPtr, IntPtr, bool&gt;
		/// shape adds one bool for the single "Z" parameter after the environment and receiver.
		/// </summary>
		static Delegate GetClearCache_ZHandler ()
		{
			if (cb_clearCache_Z == null)
				cb_clearCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ClearCache_Z);
			return cb_clearCache_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so unlike string or object parameters it needs no
		/// handle lookup before reaching the managed ClearCache (bool).
		/// </summary>
		static void n_ClearCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0);
		}

		/// <summary>
		/// Marked Obsolete to match the Java deprecation, so C# callers get a compiler warning; the
		/// call itself still goes through to Java.
		/// </summary>
		[Obsolete ("deprecated")]
		public unsafe void ClearCache (bool p0)
		{
			// The "(Z)V" suffix is what separates this overload from the parameterless clearCache
			// in Java.
			const string __id = "clearCache.(Z)V";
			// One JniArgumentValue slot per Java parameter, allocated on the stack for the length
			// of this call; for "(Z)V" the count is 1, and the pointer must not outlive the
			// method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_clearHistory;

		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHistory);
			return cb_clearHistory;
		}

		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHistory ();
		}

		public unsafe void ClearHistory ()
		{
			const string __id = "clearHistory.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_handleDestroy;

		/// <summary>
		/// Lifecycle handlers such as this one follow the same build-once pattern; none of them
		/// holds per-instance state, because the receiver comes with each Java call.
		/// </summary>
		static Delegate GetHandleDestroyHandler ()
		{
			if (cb_handleDestroy == null)
				cb_handleDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleDestroy);
			return cb_handleDestroy;
		}

		static void n_HandleDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleDestroy ();
		}

		public unsafe void HandleDestroy ()
		{
			const string __id = "handleDestroy.()V";
			// What handleDestroy does is decided by the Java implementation; this wrapper neither
			// disposes itself nor drops its handle.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_handlePause_Z;

		static Delegate GetHandlePause_ZHandler ()
		{
			if (cb_handlePause_Z == null)
				cb_handlePause_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_HandlePause_Z);
			return cb_handlePause_Z;
		}

		/// <summary>
		/// p0 is passed through unchanged; this layer neither checks nor stores it.
		/// </summary>
		static void n_HandlePause_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandlePause (p0);
		}

		/// <summary>
		/// Same one-slot pattern as ClearCache (bool): "(Z)V" gives __args a length of 1 holding
		/// p0.
		/// </summary>
		public unsafe void HandlePause (bool p0)
		{
			const string __id = "handlePause.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstractVoidMethod reads the slots the signature declares, so the array length
			// and the signature must change together.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_handleResume_Z;

		static Delegate GetHandleResume_ZHandler ()
		{
			if (cb_handleResume_Z == null)
				cb_handleResume_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_HandleResume_Z);
			return cb_handleResume_Z;
		}

		static void n_HandleResume_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleResume (p0);
		}

		/// <summary>
		/// Mirrors HandlePause with the handleResume.(Z)V ID; the two differ only in the Java
		/// method they reach.
		/// </summary>
		public unsafe void HandleResume (bool p0)
		{
			const string __id = "handleResume.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_handleStart;

		static Delegate GetHandleStartHandler ()
		{
			if (cb_handleStart == null)
				cb_handleStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleStart);
			return cb_handleStart;
		}

		static void n_HandleStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleStart ();
		}

		/// <summary>
		/// Parameterless lifecycle call; like HandleStop below it passes null for the argument
		/// pointer.
		/// </summary>
		public unsafe void HandleStart ()
		{
			const string __id = "handleStart.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_handleStop;

		static Delegate GetHandleStopHandler ()
		{
			if (cb_handleStop == null)
				cb_handleStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleStop);
			return cb_handleStop;
		}

		static void n_HandleStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleStop ();
		}

		public unsafe void HandleStop ()
		{
			const string __id = "handleStop.()V";
			// As with HandleStart, a null argument pointer matches the empty "()V" parameter list.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_hideCustomView;

		static Delegate GetHideCustomViewHandler ()
		{
			if (cb_hideCustomView == null)
				cb_hideCustomView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideCustomView);
			return cb_hideCustomView;
		}

		static void n_HideCustomView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideCustomView ();
		}

		/// <summary>
		/// Obsolete to match the Java deprecation; callers still reach hideCustomView on the Java
		/// object.
		/// </summary>
		[Obsolete ("deprecated")]
		public unsafe void HideCustomView ()
		{
			const string __id = "hideCustomView.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Field and getter names spell out the JNI parameter types with separators replaced by
		/// underscores, which keeps overload handlers distinct; the Register attribute on Init must
		/// name this exact getter.
		/// </summary>
		static Delegate cb_init_Lorg_apache_cordova_CordovaInterface_Ljava_util_List_Lorg_apache_cordova_CordovaPreferences_;

		static Delegate GetInit_Lorg_apache_cordova_CordovaInterface_Ljava_util_List_Lorg_apache_cordova_CordovaPreferences_Handler ()
		{
			// The Action has five IntPtr slots: environment, receiver, and one handle each for the
			// CordovaInterface, the List and the CordovaPreferences arguments.
			if (cb_init_Lorg_apache_cordova_CordovaInterface_Ljava_util_List_Lorg_apache_cordova_CordovaPreferences_ == null)
				cb_init_Lorg_apache_cordova_CordovaInterface_Ljava_util_List_Lorg_apache_cordova_CordovaPreferences_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lorg_apache_cordova_CordovaInterface_Ljava_util_List_Lorg_apache_cordova_CordovaPreferences_);
			return cb_init_Lorg_apache_cordova_CordovaInterface_Ljava_util_List_Lorg_apache_cordova_CordovaPreferences_;
		}

		/// <summary>
		/// Converts all three Java references before the managed call: interface and class
		/// arguments become peers through GetObject, while the java.util.List becomes an
		/// IList&lt;PluginEntry&gt; through JavaList.FromJniHandle; each uses DoNotTransfer, so the
		/// references stay owned by the JNI frame.
		/// </summary>
		static void n_Init_Lorg_apache_cordova_CordovaInterface_Ljava_util_List_Lorg_apache_cordova_CordovaPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.ICordovaInterface p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::Org.Apache.Cordova.PluginEntry>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Cordova.CordovaPreferences p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.CordovaPreferences> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2);
		}

		public unsafe void Init (global::Org.Apache.Cordova.ICordovaInterface p0, global::System.Collections.Generic.IList<global::Org.Apache.Cordova.PluginEntry> p1, global::Org.Apache.Cordova.CordovaPreferences p2)
		{
			// The ID repeats the full JNI signature; a change to any parameter type in Java needs
			// a matching change here, in the Register attribute and in the handler names.
			const string __id = "init.(Lorg/apache/cordova/CordovaInterface;Ljava/util/List;Lorg/apache/cordova/CordovaPreferences;)V";
			// Produces a local Java list reference for p1 before the try, so the finally has a
			// handle to delete once the call ends or throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Org.Apache.Cordova.PluginEntry>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument reaches Java as a null reference. The interface-typed p0 is cast
				// to Java.Lang.Object to read its handle, so an implementation that is an
				// IJavaObject but not a Java.Lang.Object would throw InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				// The Java call runs while all three handles are valid: p0 and p2 through their
				// peers, p1 through the local list reference made above.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles went to Java, so the managed peers must stay reachable until
				// the call returns; without KeepAlive the collector could finalize p0 or p2 and
				// release their Java references while Java still uses them.
				GC.KeepAlive (p0);
				// The list handle is deleted rather than kept alive, because it is a local
				// reference made by this method, not a handle owned by a managed peer.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_isButtonPlumbedToJs_I;

		static Delegate GetIsButtonPlumbedToJs_IHandler ()
		{
			if (cb_isButtonPlumbedToJs_I == null)
				cb_isButtonPlumbedToJs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsButtonPlumbedToJs_I);
			return cb_isButtonPlumbedToJs_I;
		}

		static bool n_IsButtonPlumbedToJs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is forwarded unchanged, and the managed bool result goes back as a
			// primitive.
			return __this.IsButtonPlumbedToJs (p0);
		}

		public unsafe bool IsButtonPlumbedToJs (int p0)
		{
			// For "(I)Z" the single slot holds the int p0 and the result is read back as a
			// boolean; any int value is passed as is.
			const string __id = "isButtonPlumbedToJs.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		static Delegate cb_loadUrl_Ljava_lang_String_;

		static Delegate GetLoadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_ == null)
				cb_loadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadUrl_Ljava_lang_String_);
			return cb_loadUrl_Ljava_lang_String_;
		}

		static void n_LoadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings arrive as handles; JNIEnv.GetString with DoNotTransfer copies the text
			// into a C# string and leaves the handle to the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0);
		}

		public unsafe void LoadUrl (string p0)
		{
			const string __id = "loadUrl.(Ljava/lang/String;)V";
			// Creates a Java string local reference before the try, so the finally can delete it
			// whether or not the Java call throws; keeping such references short-lived avoids
			// filling the limited local reference table of the current JNI frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so the string reference made for p0 never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_loadUrlIntoView_Ljava_lang_String_Z;

		static Delegate GetLoadUrlIntoView_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadUrlIntoView_Ljava_lang_String_Z == null)
				cb_loadUrlIntoView_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_LoadUrlIntoView_Ljava_lang_String_Z);
			return cb_loadUrlIntoView_Ljava_lang_String_Z;
		}

		static void n_LoadUrlIntoView_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrlIntoView (p0, p1);
		}

		public unsafe void LoadUrlIntoView (string p0, bool p1)
		{
			const string __id = "loadUrlIntoView.(Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in Java parameter order: the string handle first, then the boolean p1,
				// matching "(Ljava/lang/String;Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Same cleanup as LoadUrl: the one string reference is released, and p1 needed
				// none.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onNewIntent_Landroid_content_Intent_;

		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewIntent_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_content_Intent_;
		}

		static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent handle is resolved to a managed Android.Content.Intent with
			// DoNotTransfer, so the wrapper does not take over the caller's reference.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (p0);
		}

		public unsafe void OnNewIntent (global::Android.Content.Intent p0)
		{
			const string __id = "onNewIntent.(Landroid/content/Intent;)V";
			// No local references are created here, so the finally only keeps p0 alive; its handle
			// is borrowed, not copied.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The Intent goes by its peer's handle; a null Intent is sent to Java as a null
				// reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_postMessage_Ljava_lang_String_Ljava_lang_Object_;

		static Delegate GetPostMessage_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// The last IntPtr in the Func is the return value: the handle of the Java Object that
			// postMessage returns.
			if (cb_postMessage_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_postMessage_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostMessage_Ljava_lang_String_Ljava_lang_Object_);
			return cb_postMessage_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_PostMessage_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Text and object arguments are converted separately: the string by copy, the object
			// as a Java.Lang.Object peer bound to native_p1.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result must go back as a new local reference that Java owns;
			// ToLocalJniHandle makes one, leaving the managed object's own handle untouched.
			return JNIEnv.ToLocalJniHandle (__this.PostMessage (p0, p1));
		}

		public unsafe global::Java.Lang.Object PostMessage (string p0, global::Java.Lang.Object p1)
		{
			const string __id = "postMessage.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// An object result comes back as a local reference; GetObject with
				// TransferLocalRef makes the returned wrapper own it, so it is not deleted
				// separately.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the string this method created; the returned object's reference now
				// belongs to the wrapper, and p1's handle belongs to its peer.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_sendJavascript_Ljava_lang_String_;

		static Delegate GetSendJavascript_Ljava_lang_String_Handler ()
		{
			if (cb_sendJavascript_Ljava_lang_String_ == null)
				cb_sendJavascript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendJavascript_Ljava_lang_String_);
			return cb_sendJavascript_Ljava_lang_String_;
		}

		static void n_SendJavascript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendJavascript (p0);
		}

		[Obsolete ("deprecated")]
		public unsafe void SendJavascript (string p0)
		{
			const string __id = "sendJavascript.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Cleanup mirrors LoadUrl; the deprecation has no effect on how the call is made.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_sendPluginResult_Lorg_apache_cordova_PluginResult_Ljava_lang_String_;

		static Delegate GetSendPluginResult_Lorg_apache_cordova_PluginResult_Ljava_lang_String_Handler ()
		{
			if (cb_sendPluginResult_Lorg_apache_cordova_PluginResult_Ljava_lang_String_ == null)
				cb_sendPluginResult_Lorg_apache_cordova_PluginResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendPluginResult_Lorg_apache_cordova_PluginResult_Ljava_lang_String_);
			return cb_sendPluginResult_Lorg_apache_cordova_PluginResult_Ljava_lang_String_;
		}

		static void n_SendPluginResult_Lorg_apache_cordova_PluginResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument order follows the Java signature: the PluginResult becomes a peer first,
			// then p1 is copied into a C# string.
			global::Org.Apache.Cordova.PluginResult p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.PluginResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendPluginResult (p0, p1);
		}

		public unsafe void SendPluginResult (global::Org.Apache.Cordova.PluginResult p0, string p1)
		{
			const string __id = "sendPluginResult.(Lorg/apache/cordova/PluginResult;Ljava/lang/String;)V";
			// Only p1 needs a new local reference; p0 is passed by its existing handle and kept
			// alive in the finally instead.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// p0 is kept alive and p1's string reference deleted; the two finally steps are
				// independent, so their order does not matter.
				GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setButtonPlumbedToJs_IZ;

		static Delegate GetSetButtonPlumbedToJs_IZHandler ()
		{
			if (cb_setButtonPlumbedToJs_IZ == null)
				cb_setButtonPlumbedToJs_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetButtonPlumbedToJs_IZ);
			return cb_setButtonPlumbedToJs_IZ;
		}

		static void n_SetButtonPlumbedToJs_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two primitives, so the callback forwards them directly, with no handle lookups
			// besides the receiver.
			__this.SetButtonPlumbedToJs (p0, p1);
		}

		public unsafe void SetButtonPlumbedToJs (int p0, bool p1)
		{
			const string __id = "setButtonPlumbedToJs.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For "(IZ)V" the two slots hold the int and then the boolean, in that order; swapping
			// them would send wrong values, since JNI reads slots by position.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_showCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_;

		static Delegate GetShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_Handler ()
		{
			if (cb_showCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_ == null)
				cb_showCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_);
			return cb_showCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_;
		}

		static void n_ShowCustomView_Landroid_view_View_Landroid_webkit_WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments become managed peers; the callback interface is resolved through its
			// own invoker type when no managed object is already bound to the handle.
			global::Android.Webkit.WebChromeClient.ICustomViewCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebChromeClient.ICustomViewCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowCustomView (p0, p1);
		}

		[Obsolete ("deprecated")]
		public unsafe void ShowCustomView (global::Android.Views.View p0, global::Android.Webkit.WebChromeClient.ICustomViewCallback p1)
		{
			const string __id = "showCustomView.(Landroid/view/View;Landroid/webkit/WebChromeClient$CustomViewCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The callback is interface-typed, so like p0 in Init it is cast to
				// Java.Lang.Object to reach its handle, and both peers are kept alive in the
				// finally.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_showWebPage_Ljava_lang_String_ZZLjava_util_Map_;

		static Delegate GetShowWebPage_Ljava_lang_String_ZZLjava_util_Map_Handler ()
		{
			// Delegate shape for "(Ljava/lang/String;ZZLjava/util/Map;)V": environment, receiver,
			// string handle, two booleans, map handle, in that order.
			if (cb_showWebPage_Ljava_lang_String_ZZLjava_util_Map_ == null)
				cb_showWebPage_Ljava_lang_String_ZZLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_ShowWebPage_Ljava_lang_String_ZZLjava_util_Map_);
			return cb_showWebPage_Ljava_lang_String_ZZLjava_util_Map_;
		}

		static void n_ShowWebPage_Ljava_lang_String_ZZLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The java.util.Map handle becomes an IDictionary<string, Java.Lang.Object> through
			// JavaDictionary.FromJniHandle, without taking over the reference.
			var p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowWebPage (p0, p1, p2, p3);
		}

		public unsafe void ShowWebPage (string p0, bool p1, bool p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			const string __id = "showWebPage.(Ljava/lang/String;ZZLjava/util/Map;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both the string and the map get fresh local references ahead of the call, and both
			// are deleted in the finally.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				// Four slots for four Java parameters: string, boolean, boolean, map; the booleans
				// go by value and the reference types by handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Each reference was created independently above, so the deletion order is free.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLoading ();
		}

		public unsafe void StopLoading ()
		{
			const string __id = "stopLoading.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_getContext;

		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference to the Context; ToLocalJniHandle creates one from the
			// managed value for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		public unsafe global::Android.Content.Context Context {
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is adopted by the Context wrapper through
				// TransferLocalRef, so this getter leaves no reference that needs deleting.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed cookie manager gets a new local reference for Java, while the managed
			// object keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.CookieManager);
		}

		public unsafe global::Org.Apache.Cordova.ICordovaCookieManager CookieManager {
			get {
				const string __id = "getCookieManager.()Lorg/apache/cordova/ICordovaCookieManager;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// ICordovaCookieManager is an interface, so GetObject may produce an invoker
				// wrapper when no managed object is bound to the handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaCookieManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEngine;

		static Delegate GetGetEngineHandler ()
		{
			if (cb_getEngine == null)
				cb_getEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngine);
			return cb_getEngine;
		}

		static IntPtr n_GetEngine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Engine);
		}

		public unsafe global::Org.Apache.Cordova.ICordovaWebViewEngine Engine {
			get {
				const string __id = "getEngine.()Lorg/apache/cordova/CordovaWebViewEngine;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the engine as ICordovaWebViewEngine; the signature names the Java type
				// CordovaWebViewEngine, which must match what the Java interface declares or the
				// method lookup fails.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebViewEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPluginManager;

		static Delegate GetGetPluginManagerHandler ()
		{
			if (cb_getPluginManager == null)
				cb_getPluginManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginManager);
			return cb_getPluginManager;
		}

		static IntPtr n_GetPluginManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PluginManager);
		}

		public unsafe global::Org.Apache.Cordova.PluginManager PluginManager {
			get {
				const string __id = "getPluginManager.()Lorg/apache/cordova/PluginManager;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.PluginManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreferences;

		static Delegate GetGetPreferencesHandler ()
		{
			if (cb_getPreferences == null)
				cb_getPreferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferences);
			return cb_getPreferences;
		}

		static IntPtr n_GetPreferences (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Preferences);
		}

		public unsafe global::Org.Apache.Cordova.CordovaPreferences Preferences {
			// Every read of Preferences calls Java again; the invoker stores no copy.
			get {
				const string __id = "getPreferences.()Lorg/apache/cordova/CordovaPreferences;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.CordovaPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResourceApi;

		static Delegate GetGetResourceApiHandler ()
		{
			if (cb_getResourceApi == null)
				cb_getResourceApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResourceApi);
			return cb_getResourceApi;
		}

		static IntPtr n_GetResourceApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as n_GetContext: the managed property value is turned into a new
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ResourceApi);
		}

		public unsafe global::Org.Apache.Cordova.CordovaResourceApi ResourceApi {
			get {
				const string __id = "getResourceApi.()Lorg/apache/cordova/CordovaResourceApi;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// CordovaResourceApi is a class, not an interface, so the returned reference is
				// wrapped in that class's managed type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.CordovaResourceApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUrl;

		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are returned to Java through NewString, which creates a new local reference
			// holding a copy of the managed text.
			return JNIEnv.NewString (__this.Url);
		}

		public unsafe string Url {
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java string into a C# string and
				// takes over the local reference, so none is left for this getter to delete.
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View returned by the managed property goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		public unsafe global::Android.Views.View View {
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The View wrapper adopts the returned reference through TransferLocalRef; Java
				// and the wrapper then refer to the same Android view.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isCustomViewShowing;

		static Delegate GetIsCustomViewShowingHandler ()
		{
			if (cb_isCustomViewShowing == null)
				cb_isCustomViewShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCustomViewShowing);
			return cb_isCustomViewShowing;
		}

		static bool n_IsCustomViewShowing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean property read on the managed implementation, returned to Java as a
			// primitive.
			return __this.IsCustomViewShowing;
		}

		public unsafe bool IsCustomViewShowing {
			get {
				const string __id = "isCustomViewShowing.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isInitialized;

		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.ICordovaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed IsInitialized value to Java as a primitive boolean.
			return __this.IsInitialized;
		}

		public unsafe bool IsInitialized {
			get {
				const string __id = "isInitialized.()Z";
				// Reads isInitialized on the Java object each time; the result is not cached here.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}
