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
			[Register ("getCookieManager", "()Lorg/apache/cordova/ICordovaCookieManager;", "GetGetCookieManagerHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='getCordovaWebView' and count(parameter)=0]"
		Org.Apache.Cordova.ICordovaWebView CordovaWebView {
			// Gives back the web view that was handed to Init as its first argument; the handler
			// names the engine invoker, not the web view invoker.
			[Register ("getCordovaWebView", "()Lorg/apache/cordova/CordovaWebView;", "GetGetCordovaWebViewHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='getUrl' and count(parameter)=0]"
		string Url {
			// The getter is registered on the engine invoker, separate from ICordovaWebView.Url,
			// even though both bind a Java method called getUrl.
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine']/method[@name='getView' and count(parameter)=0]"
		global::Android.Views.View View {
			// The view returned here is the Android view the engine renders into; it has the same
			// signature as ICordovaWebView.View but is bound separately.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Org.Apache.Cordova.ICordovaWebViewEngineInvoker, ExplorerLib")] get;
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


	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.EngineView']"
	[Register ("org/apache/cordova/CordovaWebViewEngine$EngineView", "", "Org.Apache.Cordova.ICordovaWebViewEngineEngineViewInvoker")]
	public interface ICordovaWebViewEngineEngineView : IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='CordovaWebViewEngine.EngineView']/method[@name='getCordovaWebView' and count(parameter)=0]"
		Org.Apache.Cordova.ICordovaWebView CordovaWebView {
			// The nested Java type is written with '$' in the register name,
			// org/apache/cordova/CordovaWebViewEngine$EngineView, while the .NET name flattens it
			// to ICordovaWebViewEngineEngineView.
			[Register ("getCordovaWebView", "()Lorg/apache/cordova/CordovaWebView;", "GetGetCordovaWebViewHandler:Org.Apache.Cordova.ICordovaWebViewEngineEngineViewInvoker, ExplorerLib")] get;
		}
	}
}
