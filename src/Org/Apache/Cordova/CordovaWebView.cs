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
			// The JNI signature "()Landroid/content/Context;" must match the Java getter exactly,
			// or the handler is not bound and calls fail at runtime.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getCookieManager' and count(parameter)=0]"
		Org.Apache.Cordova.ICordovaCookieManager CookieManager {
			// The property wraps the Java getter getCookieManager; only the getter is registered,
			// so the property stays read-only on the .NET side.
			[Register ("getCookieManager", "()Lorg/apache/cordova/ICordovaCookieManager;", "GetGetCookieManagerHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getEngine' and count(parameter)=0]"
		Org.Apache.Cordova.ICordovaWebViewEngine Engine {
			// Returns the engine behind this web view; the engine's CordovaWebView property points
			// back to a web view, so the two reference each other.
			[Register ("getEngine", "()Lorg/apache/cordova/CordovaWebViewEngine;", "GetGetEngineHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getPluginManager' and count(parameter)=0]"
		Org.Apache.Cordova.PluginManager PluginManager {
			// The Java return type must stay org/apache/cordova/PluginManager in the signature
			// string, because the runtime matches methods by name and descriptor together.
			[Register ("getPluginManager", "()Lorg/apache/cordova/PluginManager;", "GetGetPluginManagerHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getPreferences' and count(parameter)=0]"
		Org.Apache.Cordova.CordovaPreferences Preferences {
			// Mirrors getPreferences; the same preferences type is passed into Init, so this is
			// expected to read meaningfully only after Init has run.
			[Register ("getPreferences", "()Lorg/apache/cordova/CordovaPreferences;", "GetGetPreferencesHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getResourceApi' and count(parameter)=0]"
		Org.Apache.Cordova.CordovaResourceApi ResourceApi {
			// Each handler name after the colon names a static method on the invoker type in the
			// ExplorerLib assembly; renaming either side breaks the binding.
			[Register ("getResourceApi", "()Lorg/apache/cordova/CordovaResourceApi;", "GetGetResourceApiHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getUrl' and count(parameter)=0]"
		string Url {
			// Java returns a java.lang.String, which may be null, so callers should expect a null
			// Url.
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='getView' and count(parameter)=0]"
		global::Android.Views.View View {
			// The descriptor "()Landroid/view/View;" ties this getter to getView; the handler name
			// embeds the getter name, giving GetGetViewHandler.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='isCustomViewShowing' and count(parameter)=0]"
		bool IsCustomViewShowing {
			// A "()Z" descriptor means a Java boolean, marshalled directly to a .NET bool with no
			// boxing.
			[Register ("isCustomViewShowing", "()Z", "GetIsCustomViewShowingHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebView']/method[@name='isInitialized' and count(parameter)=0]"
		bool IsInitialized {
			// Read this before calling members that depend on the state that Init sets up.
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler:Org.Apache.Cordova.ICordovaWebViewInvoker, ExplorerLib")] get;
		}
	}
}
