using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Org.Apache.Cordova;
using Org.Apache.Cordova.Engine;
using Xunit;
using static ExplorerLib.Tests.JavaSide;

namespace ExplorerLib.Tests
{
	// A subclass reads and sets the engine's protected fields.
	class FieldsEngine : SystemWebViewEngine
	{
		public FieldsEngine (SystemWebView view) : base (view) {}
		public FieldsEngine (Context context, CordovaPreferences preferences) : base (context, preferences) {}

		/// <summary>
		/// Each property reads a protected member of the base; ClientField and WebViewField also
		/// write through the protected setters, which InitStoresWhatItIsGivenAndMakesTheBridge
		/// checks.
		/// </summary>
		public CordovaBridge BridgeField => Bridge;
		public ICordovaInterface CordovaField => Cordova;
		public CordovaResourceApi ResourceApiField => ResourceApi;
		public PluginManager PluginManagerField => PluginManager;
		public NativeToJsMessageQueue QueueField => NativeToJsMessageQueue;
		public ICordovaWebView ParentField => ParentWebView;
		public CordovaPreferences PreferencesField => Preferences;
		public ICordovaWebViewEngineClient ClientField { get => Client; set => Client = value; }
		public SystemWebView WebViewField { get => WebView; set => WebView = value; }
	}

	// A subclass whose overrides the Java side reaches; its base calls reach the Java code.
	class TracingEngine : SystemWebViewEngine
	{
		public readonly List<string> Loads = new List<string> ();

		public TracingEngine () : base (App, null) {}

		/// <summary>
		/// Jvm.Acw turns this override into a native under the Java name and signature of the base
		/// member, so a Java-side loadUrl records the URL here before the base call reaches the
		/// Java code.
		/// </summary>
		public override void LoadUrl (string url, bool clearNavigationStack)
		{
			Loads.Add (url);
			base.LoadUrl (url, clearNavigationStack);
		}

		public override string Url => "[" + base.Url + "]";
	}

	public class EngineTests
	{
		const string Engine = "org/apache/cordova/CordovaWebViewEngine";

		[Fact]
		public void CreatesTheEngineFromAContextOrAView ()
		{
			var view = new SystemWebView (App);
			// The context constructor makes its own SystemWebView, while both view constructors
			// keep the view passed in; every engine has a cookie manager either way.
			var engines = new [] { new SystemWebViewEngine (App, new CordovaPreferences ()), new SystemWebViewEngine (view), new SystemWebViewEngine (view, new CordovaPreferences ()) };
			Assert.IsType<SystemWebView> (engines [0].View);
			Assert.Same (view, engines [1].View);
			Assert.Same (view, engines [2].View);
			Assert.All (engines, e => Assert.NotNull (e.CookieManager));
		}

		[Fact]
		public void InitStoresWhatItIsGivenAndMakesTheBridge ()
		{
			var preferences = new CordovaPreferences ();
			// With a null web view passed to Init, the engine keeps these constructor preferences,
			// as the PreferencesField check below shows.
			var engine = new FieldsEngine (App, preferences);
			var cordova = new CordovaApp ();
			var client = new RecordingClient ();
			var api = Make<CordovaResourceApi> ("org/apache/cordova/CordovaResourceApi");
			var plugins = Make<PluginManager> ("org/apache/cordova/PluginManager");
			var queue = Make<NativeToJsMessageQueue> ("org/apache/cordova/NativeToJsMessageQueue");
			// The bridge does not exist until Init runs.
			Assert.Null (engine.BridgeField);

			// A null web view leaves CordovaWebView and ParentWebView null, while every other
			// argument is stored as the very same instance.
			engine.Init (null, cordova, client, api, plugins, queue);
			Assert.Null (engine.CordovaWebView);
			Assert.Null (engine.ParentField);
			Assert.Same (cordova, engine.CordovaField);
			Assert.Same (client, engine.ClientField);
			Assert.Same (api, engine.ResourceApiField);
			Assert.Same (plugins, engine.PluginManagerField);
			Assert.Same (queue, engine.QueueField);
			Assert.Same (preferences, engine.PreferencesField);
			Assert.NotNull (engine.BridgeField);

			// The protected setters write through: the new WebView becomes what View returns, and
			// the client can be set back to null.
			var other = new SystemWebView (App);
			engine.WebViewField = other;
			engine.ClientField = null;
			Assert.Same (other, engine.View);
			Assert.Null (engine.ClientField);
		}

		[Fact]
		public void InitTakesPreferencesFromACSharpWebView ()
		{
			var web = new WebViewImpl { Prefs = new CordovaPreferences () };
			var view = new SystemWebView (App);
			var engine = new FieldsEngine (view);
			Assert.Null (view.CordovaWebView);

			// Init takes the preferences from the C# web view's Preferences property and links
			// both the engine and its view, which was unset before, to that web view.
			engine.Init (web, null, null, null, null, null);
			Assert.Same (web.Prefs, engine.PreferencesField);
			Assert.Same (web, engine.CordovaWebView);
			Assert.Same (web, view.CordovaWebView);
		}

		[Fact]
		public void Navigates ()
		{
			var engine = new SystemWebViewEngine (App, null);
			Assert.Null (engine.Url);
			Assert.False (engine.GoBack ());
			// Trace: loading a then b gives history [a, b]; "not a url" with clearNavigationStack
			// true is not loaded and does not clear the history, so Url stays b and going back is
			// still possible.
			engine.LoadUrl ("https://a.test/", false);
			engine.LoadUrl ("https://b.test/", false);
			engine.LoadUrl ("not a url", true);
			Assert.Equal ("https://b.test/", engine.Url);
			Assert.True (engine.CanGoBack ());
			Assert.True (engine.GoBack ());
			Assert.Equal ("https://a.test/", engine.Url);

			// Loading c from a drops b; going back returns to a, the first entry, so nothing is
			// left behind it.
			engine.LoadUrl ("https://c.test/", false);
			Assert.True (engine.GoBack ());
			Assert.False (engine.CanGoBack ());

			// A valid URL with clearNavigationStack true discards all earlier entries;
			// ClearHistory does the same but keeps the current page e.
			engine.LoadUrl ("https://d.test/", true);
			Assert.Equal ("https://d.test/", engine.Url);
			Assert.False (engine.CanGoBack ());
			engine.LoadUrl ("https://e.test/", false);
			engine.ClearHistory ();
			Assert.Equal ("https://e.test/", engine.Url);
			Assert.False (engine.CanGoBack ());
			// ClearCache and StopLoading show only as WebView log lines, in call order.
			Assert.Equal (new [] { "I/WebView: clearCache", "I/WebView: stopLoading" }, Logged (() => { engine.ClearCache (); engine.StopLoading (); }));
		}

		[Fact]
		public void PausesResumesAndDestroys ()
		{
			var engine = new SystemWebViewEngine (App, null);
			engine.LoadUrl ("https://a.test/", false);
			engine.LoadUrl ("https://b.test/", false);
			// SetPaused true and false map to the WebView's onPause and onResume.
			Assert.Equal (new [] { "I/WebView: onPause", "I/WebView: onResume" }, Logged (() => { engine.SetPaused (true); engine.SetPaused (false); }));

			// After Destroy the history is gone; later loads are still passed to the WebView, as
			// the log shows, but no longer change Url.
			engine.Destroy ();
			Assert.Null (engine.Url);
			Assert.False (engine.CanGoBack ());
			Assert.Equal (new [] { "I/WebView: loadUrl https://c.test/" }, Logged (() => engine.LoadUrl ("https://c.test/", false)));
			Assert.Null (engine.Url);
		}

		[Fact]
		public void JavaReachesASubclassOverrides ()
		{
			// TracingEngine gets an ACW class, so the Java-side calls below go through its
			// overrides: loadUrl is recorded, getUrl comes back bracketed, and canGoBack, which is
			// not overridden, is false after one page.
			var engine = new TracingEngine ();
			Call (Engine, engine, "loadUrl.(Ljava/lang/String;Z)V", "https://a.test/", false);
			Assert.Equal (new [] { "https://a.test/" }, engine.Loads);
			Assert.Equal ("[https://a.test/]", String (Call (Engine, engine, "getUrl.()Ljava/lang/String;")));
			Assert.False ((bool) Call (Engine, engine, "canGoBack.()Z"));

			// Managed calls take the same overrides, and after a second page the history allows
			// going back.
			engine.LoadUrl ("https://b.test/", false);
			Assert.Equal ("[https://b.test/]", engine.Url);
			Assert.True (engine.CanGoBack ());
		}

		[Fact]
		public void ClientHearsPageEventsAndAnswersKeys ()
		{
			var engine = new SystemWebViewEngine (App, new CordovaPreferences ());
			var back = new KeyEvent (KeyEventActions.Down, Keycode.Back);
			// Before Init there is no client, so the Back key is not handled.
			Assert.False (engine.View.DispatchKeyEvent (back));

			var client = new RecordingClient ();
			engine.Init (null, null, client, null, null, null);
			engine.LoadUrl ("https://a.test/", false);
			engine.LoadUrl ("not a url", false);
			engine.LoadUrl (null, false);
			engine.LoadUrl ("https://b.test/", false);
			engine.GoBack ();
			// Each valid page gives started then finished; an invalid URL gives error -12 with
			// that URL, a null URL gives the same code with empty text, and GoBack replays started
			// and finished for a.
			Assert.Equal (new [] {
				"started https://a.test/", "finished https://a.test/", "error -12 not a url", "error -12 ",
				"started https://b.test/", "finished https://b.test/", "started https://a.test/", "finished https://a.test/",
			}, client.Events);
			// With a client, Back is handled while Menu is not.
			Assert.True (engine.View.DispatchKeyEvent (back));
			Assert.False (engine.View.DispatchKeyEvent (new KeyEvent (KeyEventActions.Down, Keycode.Menu)));

			const string Client = "org/apache/cordova/CordovaWebViewEngine$Client";
			// Calls through the Client interface's Java class reach RecordingClient's own
			// implementation, which allows the navigation and records the timer clearing as its
			// last event.
			Assert.True ((bool) Call (Client, client, "onNavigationAttempt.(Ljava/lang/String;)Z", "https://c.test/"));
			Call (Client, client, "clearLoadTimeoutTimer.()V");
			Assert.Equal ("clearLoadTimeoutTimer", client.Events [^1]);
		}

		[Fact]
		public void ResumeCallbackKeepsPluginNameAndManager ()
		{
			var plugins = Make<PluginManager> ("org/apache/cordova/PluginManager");
			// InstanceFields reads Java fields by name and signature from the callback's Java
			// object, so the checks see what the constructor stored on the Java side.
			var fields = new XAPeerMembers ("org/apache/cordova/ResumeCallback", typeof (ResumeCallback)).InstanceFields;
			var callback = new ResumeCallback ("Camera", plugins);
			Assert.Equal ("Camera", String (fields.GetObjectValue ("pluginName.Ljava/lang/String;", callback).Handle));
			Assert.Same (plugins, Object<PluginManager> (fields.GetObjectValue ("pluginManager.Lorg/apache/cordova/PluginManager;", callback).Handle));

			// Null arguments leave both fields unset, and they read back as zero handles.
			var bare = new ResumeCallback (null, null);
			Assert.Equal (IntPtr.Zero, fields.GetObjectValue ("pluginName.Ljava/lang/String;", bare).Handle);
			Assert.Equal (IntPtr.Zero, fields.GetObjectValue ("pluginManager.Lorg/apache/cordova/PluginManager;", bare).Handle);
		}

		[Fact]
		public void JavaObjectsResolveToTheBindingsOwnClasses ()
		{
			var engine = new SystemWebViewEngine (App, null);
			// View resolves to exactly SystemWebView, and reading it twice gives the same peer
			// instance.
			Assert.Equal (typeof (SystemWebView), engine.View.GetType ());
			Assert.Same (engine.View, engine.View);
			// The cookie manager comes back as an invoker, the type TypeManager.PeerType takes
			// from an interface's Register connector when no managed class matches the object's
			// Java class.
			Assert.Equal ("ICordovaCookieManagerInvoker", engine.CookieManager.GetType ().Name);
		}

		[Fact]
		public void DisposedPeersAndMissingMembersFail ()
		{
			var engine = new SystemWebViewEngine (App, null);
			var handle = engine.Handle;
			// After Dispose the peer's handle is zero and its members throw
			// ObjectDisposedException; the old handle no longer names a reference, so Jvm.Target
			// rejects it with ArgumentException.
			engine.Dispose ();
			Assert.Equal (IntPtr.Zero, engine.Handle);
			Assert.Throws<ObjectDisposedException> (() => engine.LoadUrl ("https://a.test/", false));
			Assert.Throws<ArgumentException> (() => Java.Lang.Object.GetObject<SystemWebViewEngine> (handle, JniHandleOwnership.DoNotTransfer));
			// getUrl on a client object fails because no class in the client's Java class chain
			// has that method.
			Assert.Throws<MissingMethodException> (() => Call (Engine, new RecordingClient (), "getUrl.()Ljava/lang/String;"));

			var client = new RecordingClient ();
			var live = new SystemWebViewEngine (App, new CordovaPreferences ());
			live.Init (null, null, client, null, null, null);
			// Disposing the client that the engine still holds makes the engine's next load fail
			// with MissingMethodException.
			client.Dispose ();
			Assert.Throws<MissingMethodException> (() => live.LoadUrl ("https://a.test/", false));
		}
	}
}
