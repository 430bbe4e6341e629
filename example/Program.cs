/*
 * Builds a system web-view engine over a new Context and preferences and initializes it with a
 * client that prints page events. It then loads pages, tries a bad URL, sends a back key, clears
 * the history, pauses and resumes, and destroys the engine, printing the URL and back state after
 * each step.
 */
using System;
using Android.Content;
using Android.Views;
using Org.Apache.Cordova;
using Org.Apache.Cordova.Engine;

// An app drives the system web-view engine and hears its page events through a C# client.
var engine = new SystemWebViewEngine (new Context (), new CordovaPreferences ());
// Init has to come before the loads, because page events reach only the client that init stores on
// the engine.
engine.Init (null, null, new PrintingClient (engine), null, null, null);
void Show (string step) => Console.WriteLine ($"{step}: Url={engine.Url ?? "(none)"} CanGoBack={engine.CanGoBack ()}");

engine.LoadUrl ("https://example.org/", false);
engine.LoadUrl ("https://example.org/about", false);
Show ("two pages");
// The string is not an absolute URI, so the client hears onReceivedError with -12 and the history
// stays at two entries.
engine.LoadUrl ("not a url", false);
Show ("bad URL");
// The key goes through the view's Java dispatchKeyEvent to OnDispatchKeyEvent, which calls
// engine.GoBack; with two entries that prints true and returns to the first page.
Console.WriteLine ("back key handled: " + engine.View.DispatchKeyEvent (new KeyEvent (KeyEventActions.Down, Keycode.Back)));
Show ("back");
engine.LoadUrl ("https://example.org/contact", false);
// Only the current entry survives, so CanGoBack then prints False.
engine.ClearHistory ();
Show ("history cleared");
engine.SetPaused (true);
engine.SetPaused (false);
engine.Destroy ();
Show ("destroyed");

class PrintingClient : Java.Lang.Object, ICordovaWebViewEngineClient
{
	readonly ICordovaWebViewEngine engine;

	public PrintingClient (ICordovaWebViewEngine engine) => this.engine = engine;

	public void ClearLoadTimeoutTimer () {}

	public bool OnNavigationAttempt (string url) => false;

	public void OnPageStarted (string url) => Console.WriteLine ("page started: " + url);

	public void OnPageFinishedLoading (string url) => Console.WriteLine ("page finished: " + url);

	public void OnReceivedError (int code, string description, string url) => Console.WriteLine ($"error {code} ({description}): {url}");

	// Answers the back key by going back in the engine's history.
	public Java.Lang.Boolean OnDispatchKeyEvent (KeyEvent e) => e.KeyCode == Keycode.Back ? new Java.Lang.Boolean (engine.GoBack ()) : null;
}
