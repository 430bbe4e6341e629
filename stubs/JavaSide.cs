// Stand-in for the Java side: java.lang and java.util, the device's classes (Context, KeyEvent,
// the WebView renderer) and the Java classes of Cordova's Android framework, played by C#.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	static class JavaSide
	{
		const string Engine = "org/apache/cordova/engine/SystemWebViewEngine";
		const string Prefs = "Lorg/apache/cordova/CordovaPreferences;";
		const string WebView = "Lorg/apache/cordova/engine/SystemWebView;";

		// The renderer's state: the back history and the current entry.
		class Page
		{
			public List<string> Urls = new List<string> ();
			public int At = -1;
			public bool Destroyed;
			public string Current => At < 0 ? null : Urls [At];
		}

		static void Void (JClass c, string id, Action<JObject, object[]> f)
		{
			c.Methods [id] = (o, a) => { f (o, a); return null; };
		}

		static void Get (JClass c, string id, string field)
		{
			c.Methods [id] = (o, a) => o [field];
		}

		public static void Define ()
		{
			Jvm.Define ("java/lang/Object", null).Ctors ["()V"] = (o, a) => { };
			var boolean = Jvm.Define ("java/lang/Boolean", "java/lang/Object");
			boolean.Ctors ["(Z)V"] = (o, a) => o ["value"] = a [0];
			Get (boolean, "booleanValue.()Z", "value");
			Jvm.Define ("java/util/ArrayList", "java/lang/Object", "java/util/List").Ctors ["()V"] = (o, a) => o ["elements"] = new List<object> ();
			Jvm.Define ("java/util/HashMap", "java/lang/Object", "java/util/Map").Ctors ["()V"] = (o, a) => o ["entries"] = new Dictionary<object, object> ();

			var key = Jvm.Define ("android/view/KeyEvent", "java/lang/Object");
			key.Ctors ["(II)V"] = (o, a) => { o ["action"] = a [0]; o ["keyCode"] = a [1]; };
			Get (key, "getKeyCode.()I", "keyCode");
			DefineWebView ();

			var view = Jvm.Define ("org/apache/cordova/engine/SystemWebView", "android/webkit/WebView", "org/apache/cordova/CordovaWebViewEngine$EngineView");
			view.Methods ["getCordovaWebView.()Lorg/apache/cordova/CordovaWebView;"] = (o, a) => (o ["parentEngine"] as JObject)? ["parentWebView"];
			// A null answer from the client gives false here, whereas Cordova's SystemWebView
			// falls back to WebView's own dispatchKeyEvent.
			view.Methods ["dispatchKeyEvent.(Landroid/view/KeyEvent;)Z"] = (o, a) => {
				var client = (o ["parentEngine"] as JObject)? ["client"];
				return client != null && Jvm.Call (client, "onDispatchKeyEvent.(Landroid/view/KeyEvent;)Ljava/lang/Boolean;", a [0]) is JObject answer
					&& (bool) Jvm.Call (answer, "booleanValue.()Z");
			};
			DefineEngine ();

			Jvm.Define ("org/apache/cordova/CordovaBridge", "java/lang/Object").Ctors ["(Lorg/apache/cordova/PluginManager;Lorg/apache/cordova/NativeToJsMessageQueue;)V"] =
				(o, a) => { o ["pluginManager"] = a [0]; o ["jsMessageQueue"] = a [1]; };
			Jvm.Define ("org/apache/cordova/CallbackContext", "java/lang/Object");
			Jvm.Define ("org/apache/cordova/ResumeCallback", "org/apache/cordova/CallbackContext").Ctors ["(Ljava/lang/String;Lorg/apache/cordova/PluginManager;)V"] =
				(o, a) => { o ["pluginName"] = a [0]; o ["pluginManager"] = a [1]; };
		}

		// The device's renderer: every action is logged; page events go to the bound engine's client.
		static void DefineWebView ()
		{
			var web = Jvm.Define ("android/webkit/WebView", "android/view/View");
			web.Ctors ["(Landroid/content/Context;)V"] = (o, a) => { o ["context"] = a [0]; o ["page"] = new Page (); };
			Void (web, "loadUrl.(Ljava/lang/String;)V", (o, a) => {
				var url = (string) a [0];
				var p = Log (o, "loadUrl " + url);
				if (p.Destroyed)
					return;
				if (!Uri.TryCreate (url, UriKind.Absolute, out _)) {
					Event (o, "onReceivedError.(ILjava/lang/String;Ljava/lang/String;)V", -12, "Malformed URL", url);
					return;
				}
				// These events fire synchronously inside loadUrl here; Android's WebView loads
				// asynchronously and reports page start and finish later.
				Event (o, "onPageStarted.(Ljava/lang/String;)V", url);
				p.Urls.RemoveRange (p.At + 1, p.Urls.Count - p.At - 1);
				p.Urls.Add (url);
				p.At++;
				Event (o, "onPageFinishedLoading.(Ljava/lang/String;)V", url);
			});
			web.Methods ["getUrl.()Ljava/lang/String;"] = (o, a) => ((Page) o ["page"]).Current;
			web.Methods ["canGoBack.()Z"] = (o, a) => ((Page) o ["page"]).At > 0;
			Void (web, "goBack.()V", (o, a) => {
				var p = Log (o, "goBack");
				if (p.At <= 0)
					return;
				Event (o, "onPageStarted.(Ljava/lang/String;)V", p.Urls [p.At - 1]);
				p.At--;
				Event (o, "onPageFinishedLoading.(Ljava/lang/String;)V", p.Current);
			});
			Void (web, "clearHistory.()V", (o, a) => {
				var p = Log (o, "clearHistory");
				var current = p.Current;
				p.Urls.Clear ();
				if (current != null)
					p.Urls.Add (current);
				p.At = p.Urls.Count - 1;
			});
			// These four only log here; Android's WebView actually clears its cache, stops the
			// load, and pauses or resumes the page.
			Void (web, "clearCache.(Z)V", (o, a) => Log (o, "clearCache"));
			Void (web, "stopLoading.()V", (o, a) => Log (o, "stopLoading"));
			Void (web, "onPause.()V", (o, a) => Log (o, "onPause"));
			Void (web, "onResume.()V", (o, a) => Log (o, "onResume"));
			Void (web, "destroy.()V", (o, a) => {
				var p = Log (o, "destroy");
				p.Urls.Clear ();
				p.At = -1;
				p.Destroyed = true;
			});
		}

		static Page Log (JObject web, string action)
		{
			Android.Util.Log.Info ("WebView", action);
			return (Page) web ["page"];
		}

		static void Event (JObject web, string id, params object[] args)
		{
			var client = (web ["parentEngine"] as JObject)? ["client"];
			if (client != null)
				Jvm.Call (client, id, args);
		}

		static void DefineEngine ()
		{
			Jvm.Define ("org/apache/cordova/engine/EngineCookieManager", "java/lang/Object", "org/apache/cordova/ICordovaCookieManager");
			var engine = Jvm.Define (Engine, "java/lang/Object", "org/apache/cordova/CordovaWebViewEngine");
			Action<JObject, object, object> make = (o, view, prefs) => {
				o ["webView"] = view;
				o ["preferences"] = prefs;
				o ["cookieManager"] = Jvm.New ("org/apache/cordova/engine/EngineCookieManager", "()V");
			};
			engine.Ctors ["(Landroid/content/Context;" + Prefs + ")V"] = (o, a) => make (o, Jvm.New ("org/apache/cordova/engine/SystemWebView", "(Landroid/content/Context;)V", a [0]), a [1]);
			engine.Ctors ["(" + WebView + ")V"] = (o, a) => make (o, a [0], null);
			engine.Ctors ["(" + WebView + Prefs + ")V"] = (o, a) => make (o, a [0], a [1]);
			// Here, init only stores its arguments, the bridge and the view's engine link;
			// Cordova's engine also configures the WebView's settings and exposes the JavaScript
			// bridge to the page.
			Void (engine, "init.(Lorg/apache/cordova/CordovaWebView;Lorg/apache/cordova/CordovaInterface;Lorg/apache/cordova/CordovaWebViewEngine$Client;Lorg/apache/cordova/CordovaResourceApi;Lorg/apache/cordova/PluginManager;Lorg/apache/cordova/NativeToJsMessageQueue;)V", (o, a) => {
				var names = new [] { "parentWebView", "cordova", "client", "resourceApi", "pluginManager", "nativeToJsMessageQueue" };
				for (int i = 0; i < names.Length; i++)
					o [names [i]] = a [i];
				if (o ["preferences"] == null)
					o ["preferences"] = Jvm.Call (a [0], "getPreferences.()" + Prefs);
				o ["bridge"] = Jvm.New ("org/apache/cordova/CordovaBridge", "(Lorg/apache/cordova/PluginManager;Lorg/apache/cordova/NativeToJsMessageQueue;)V", a [4], a [5]);
				((JObject) o ["webView"]) ["parentEngine"] = o;
			});
			Forward (engine, "getUrl.()Ljava/lang/String;");
			Forward (engine, "canGoBack.()Z");
			Forward (engine, "clearHistory.()V");
			Forward (engine, "stopLoading.()V");
			Forward (engine, "destroy.()V");
			Void (engine, "clearCache.()V", (o, a) => Jvm.Call (o ["webView"], "clearCache.(Z)V", true));
			// Only onPause or onResume is called here; Cordova's engine also pauses or resumes the
			// WebView's timers.
			Void (engine, "setPaused.(Z)V", (o, a) => Jvm.Call (o ["webView"], (bool) a [0] ? "onPause.()V" : "onResume.()V"));
			engine.Methods ["goBack.()Z"] = (o, a) => {
				if (!(bool) Jvm.Call (o ["webView"], "canGoBack.()Z"))
					return false;
				Jvm.Call (o ["webView"], "goBack.()V");
				return true;
			};
			Void (engine, "loadUrl.(Ljava/lang/String;Z)V", (o, a) => {
				Jvm.Call (o ["webView"], "loadUrl.(Ljava/lang/String;)V", a [0]);
				if ((bool) a [1] && Equals (Jvm.Call (o ["webView"], "getUrl.()Ljava/lang/String;"), a [0]))
					Jvm.Call (o ["webView"], "clearHistory.()V");
			});
			Get (engine, "getView.()Landroid/view/View;", "webView");
			Get (engine, "getCordovaWebView.()Lorg/apache/cordova/CordovaWebView;", "parentWebView");
			Get (engine, "getCookieManager.()Lorg/apache/cordova/ICordovaCookieManager;", "cookieManager");
		}

		// The engine's method that the web view's method of the same id does.
		static void Forward (JClass engine, string id)
		{
			engine.Methods [id] = (o, a) => Jvm.Call (o ["webView"], id);
		}
	}
}
