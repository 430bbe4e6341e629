/*
 * C# classes implement bound Cordova interfaces and record or answer each call, and the tests
 * invoke them by JNI name and signature through Call, as Java would. Jvm.Acw gives each class
 * natives for the members of the bound interfaces it adds, so every call crosses the marshalling
 * layer. Ints and booleans pass as values and strings and objects as references, while java.util
 * lists and maps go through JavaList and JavaDictionary. The returned references are read back
 * with String and Object, and the recorded text shows what arrived on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Org.Apache.Cordova;
using Org.Apache.Cordova.Engine;
using Xunit;
using static ExplorerLib.Tests.JavaSide;

namespace ExplorerLib.Tests
{
	class WebViewImpl : Java.Lang.Object, ICordovaWebView
	{
		/// <summary>
		/// Each void call is appended here in order as text, and the tests compare the whole list.
		/// </summary>
		public readonly List<string> Calls = new List<string> ();
		public CordovaPreferences Prefs;

		void Log (string call) => Calls.Add (call);
		public bool BackHistory () => false;
		public bool CanGoBack () => false;
		public void ClearCache () => Log ("clearCache");
		public void ClearCache (bool all) => Log ("clearCache " + all);
		public void ClearHistory () => Log ("clearHistory");
		public void HandleDestroy () => Log ("handleDestroy");
		public void HandlePause (bool keepRunning) => Log ("handlePause " + keepRunning);
		public void HandleResume (bool keepRunning) => Log ("handleResume " + keepRunning);
		public void HandleStart () => Log ("handleStart");
		public void HandleStop () => Log ("handleStop");
		public void HideCustomView () => Log ("hideCustomView");
		/// <summary>
		/// Logs whether cordova is null, the list's count, the runtime type of its first item and
		/// whether preferences is the same instance as Prefs; it reads plugins [0], so it needs a
		/// non-empty list.
		/// </summary>
		public void Init (ICordovaInterface cordova, IList<PluginEntry> plugins, CordovaPreferences preferences) => Log ($"init {cordova == null} {plugins.Count} {plugins [0].GetType ().Name} {preferences == Prefs}");
		/// <summary>
		/// Only key 4 counts as plumbed, whatever SetButtonPlumbedToJs was given.
		/// </summary>
		public bool IsButtonPlumbedToJs (int key) => key == 4;
		public void LoadUrl (string url) => Log ("loadUrl " + url);
		public void LoadUrlIntoView (string url, bool recreate) => Log ($"loadUrlIntoView {url} {recreate}");
		public void OnNewIntent (Intent intent) => Log ("onNewIntent");
		/// <summary>
		/// Returns its argument unchanged, so a Java caller gets back the same object, or null for
		/// null.
		/// </summary>
		public Java.Lang.Object PostMessage (string id, Java.Lang.Object data) => data;
		public void SendJavascript (string statement) => Log ("sendJavascript " + statement);
		public void SendPluginResult (PluginResult result, string callbackId) => Log ($"sendPluginResult {result != null} {callbackId}");
		public void SetButtonPlumbedToJs (int key, bool plumbed) => Log ($"setButtonPlumbedToJs {key} {plumbed}");
		public void ShowCustomView (View view, WebChromeClient.ICustomViewCallback callback) => Log ("showCustomView");
		/// <summary>
		/// Every map value must be a Java.Lang.Boolean; entries are joined as key=value with
		/// commas, for example flag=True.
		/// </summary>
		public void ShowWebPage (string url, bool openExternal, bool clearHistory, IDictionary<string, Java.Lang.Object> parameters) =>
			Log ($"showWebPage {url} {openExternal} {clearHistory} " + string.Join (",", parameters.Select (p => p.Key + "=" + ((Java.Lang.Boolean) p.Value).BooleanValue ())));
		public void StopLoading () => Log ("stopLoading");
		public Context Context => App;
		public ICordovaCookieManager CookieManager => null;
		public ICordovaWebViewEngine Engine { get; set; }
		public PluginManager PluginManager => null;
		public CordovaPreferences Preferences => Prefs;
		public CordovaResourceApi ResourceApi => null;
		public string Url => "file:///index.html";
		public View View => null;
		public bool IsCustomViewShowing => false;
		public bool IsInitialized => true;
	}

	class EngineImpl : Java.Lang.Object, ICordovaWebViewEngine
	{
		public readonly List<string> Calls = new List<string> ();
		public ICordovaWebView Web;

		public bool CanGoBack () => true;
		public void ClearCache () => Calls.Add ("clearCache");
		public void ClearHistory () => Calls.Add ("clearHistory");
		public void Destroy () => Calls.Add ("destroy");
		public bool GoBack () => false;
		public void Init (ICordovaWebView web, ICordovaInterface cordova, ICordovaWebViewEngineClient client, CordovaResourceApi api, PluginManager plugins, NativeToJsMessageQueue queue)
		{
			// Keeps the web view for CordovaWebView and logs whether cordova and client arrived as
			// CordovaApp and RecordingClient and whether api is null.
			Web = web;
			Calls.Add ($"init {cordova is CordovaApp} {client is RecordingClient} {api == null}");
		}
		public void LoadUrl (string url, bool clearNavigationStack) => Calls.Add ($"loadUrl {url} {clearNavigationStack}");
		public void SetPaused (bool paused) => Calls.Add ("setPaused " + paused);
		public void StopLoading () => Calls.Add ("stopLoading");
		public ICordovaCookieManager CookieManager => null;
		public ICordovaWebView CordovaWebView => Web;
		public string Url => "https://engine.test/";
		public View View { get; set; }
	}

	class EngineViewImpl : Java.Lang.Object, ICordovaWebViewEngineEngineView
	{
		public ICordovaWebView CordovaWebView { get; set; }
	}

	class JsApi : Java.Lang.Object, IExposedJsApi
	{
		public int Mode;

		/// <summary>
		/// Formats all arguments into one string: 7, Camera, takePicture, cb1 and [1] give
		/// "7:Camera.takePicture([1]) -&gt; cb1".
		/// </summary>
		public string Exec (int bridgeSecret, string service, string action, string callbackId, string arguments) => $"{bridgeSecret}:{service}.{action}({arguments}) -> {callbackId}";
		/// <summary>
		/// Returns null when fromOnlineEvent is true, otherwise "messages " followed by the secret.
		/// </summary>
		public string RetrieveJsMessages (int bridgeSecret, bool fromOnlineEvent) => fromOnlineEvent ? null : "messages " + bridgeSecret;
		public void SetNativeToJsBridgeMode (int bridgeSecret, int mode) => Mode = mode;
	}

	public class InterfaceTests
	{
		[Fact]
		public void JavaReachesACSharpWebView ()
		{
			const string Web = "org/apache/cordova/CordovaWebView";
			var web = new WebViewImpl { Prefs = new CordovaPreferences () };
			var entry = Make<PluginEntry> ("org/apache/cordova/PluginEntry");
			var flag = new Java.Lang.Boolean (true);

			// loadUrlIntoView, setButtonPlumbedToJs and isButtonPlumbedToJs pass a string, ints
			// and booleans as plain JNI values.
			Call (Web, web, "loadUrlIntoView.(Ljava/lang/String;Z)V", "https://a.test/", true);
			Call (Web, web, "setButtonPlumbedToJs.(IZ)V", 4, true);
			Assert.True ((bool) Call (Web, web, "isButtonPlumbedToJs.(I)Z", 4));
			// The plugin list crosses as a Java ArrayList built by JavaList and arrives as a
			// managed list whose single entry resolves to PluginEntry; the preferences arrive as
			// the same instance, giving "init True 1 PluginEntry True".
			Call (Web, web, "init.(Lorg/apache/cordova/CordovaInterface;Ljava/util/List;Lorg/apache/cordova/CordovaPreferences;)V",
				null, JavaList<PluginEntry>.ToLocalJniHandle (new [] { entry }), web.Prefs);
			// The map crosses as a Java HashMap, and its Boolean value is read back as flag=True.
			Call (Web, web, "showWebPage.(Ljava/lang/String;ZZLjava/util/Map;)V", "https://b.test/", false, true,
				JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (new Dictionary<string, Java.Lang.Object> { ["flag"] = flag }));
			// A null callbackId reaches SendPluginResult as null, which interpolates as empty
			// text, hence the trailing space in "sendPluginResult True ".
			Call (Web, web, "sendPluginResult.(Lorg/apache/cordova/PluginResult;Ljava/lang/String;)V", Make<PluginResult> ("org/apache/cordova/PluginResult"), null);
			Assert.Equal (new [] {
				"loadUrlIntoView https://a.test/ True", "setButtonPlumbedToJs 4 True", "init True 1 PluginEntry True",
				"showWebPage https://b.test/ False True flag=True", "sendPluginResult True ",
			}, web.Calls);

			// postMessage returns its argument, so the Boolean comes back true and a null argument
			// comes back null.
			Assert.True (Object<Java.Lang.Boolean> (Call (Web, web, "postMessage.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "id", flag)).BooleanValue ());
			Assert.Null (Object<Java.Lang.Object> (Call (Web, web, "postMessage.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "id", null)));
			Assert.Equal ("file:///index.html", String (Call (Web, web, "getUrl.()Ljava/lang/String;")));
		}

		[Fact]
		public void JavaReachesACSharpEngineAndEngineView ()
		{
			const string Engine = "org/apache/cordova/CordovaWebViewEngine";
			var engine = new EngineImpl { View = new SystemWebView (App) };
			var web = new WebViewImpl ();
			Call (Engine, engine, "init.(Lorg/apache/cordova/CordovaWebView;Lorg/apache/cordova/CordovaInterface;Lorg/apache/cordova/CordovaWebViewEngine$Client;Lorg/apache/cordova/CordovaResourceApi;Lorg/apache/cordova/PluginManager;Lorg/apache/cordova/NativeToJsMessageQueue;)V",
				web, new CordovaApp (), new RecordingClient (), null, null, null);
			Call (Engine, engine, "loadUrl.(Ljava/lang/String;Z)V", "https://a.test/", true);
			Call (Engine, engine, "setPaused.(Z)V", true);
			Assert.Equal (new [] { "init True True True", "loadUrl https://a.test/ True", "setPaused True" }, engine.Calls);
			Assert.True ((bool) Call (Engine, engine, "canGoBack.()Z"));
			Assert.Equal ("https://engine.test/", String (Call (Engine, engine, "getUrl.()Ljava/lang/String;")));
			// The returned references resolve to the very instances the C# engine holds.
			Assert.Same (web, Object<ICordovaWebView> (Call (Engine, engine, "getCordovaWebView.()Lorg/apache/cordova/CordovaWebView;")));
			Assert.Same (engine.View, Object<View> (Call (Engine, engine, "getView.()Landroid/view/View;")));

			var view = new EngineViewImpl { CordovaWebView = web };
			// EngineViewImpl's single property is reached through the EngineView interface's Java
			// class.
			Assert.Same (web, Object<ICordovaWebView> (Call ("org/apache/cordova/CordovaWebViewEngine$EngineView", view, "getCordovaWebView.()Lorg/apache/cordova/CordovaWebView;")));
		}

		[Fact]
		public void JavaReachesACSharpExposedJsApi ()
		{
			const string Api = "org/apache/cordova/ExposedJsApi";
			var api = new JsApi ();
			Assert.Equal ("7:Camera.takePicture([1]) -> cb1", String (Call (Api, api, "exec.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", 7, "Camera", "takePicture", "cb1", "[1]")));
			Assert.Equal ("messages 7", String (Call (Api, api, "retrieveJsMessages.(IZ)Ljava/lang/String;", 7, false)));
			// The same call with fromOnlineEvent true returns null, which String reads back as
			// null.
			Assert.Null (String (Call (Api, api, "retrieveJsMessages.(IZ)Ljava/lang/String;", 7, true)));
			// The int mode 2 reaches SetNativeToJsBridgeMode and is stored in Mode.
			Call (Api, api, "setNativeToJsBridgeMode.(II)V", 7, 2);
			Assert.Equal (2, api.Mode);
		}
	}
}
