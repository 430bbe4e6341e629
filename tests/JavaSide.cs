/*
 * Test helpers that act as the Java side of a Cordova binding. Make creates a bound object, Call
 * packs arguments and makes a virtual call by JNI signature, and String or Object turns the
 * returned local reference into a managed value. Logged captures console output during an action.
 * RecordingClient records engine callbacks as strings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Org.Apache.Cordova;

// The stand-in's log goes to standard output, which some tests read.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace ExplorerLib.Tests
{
	// What the Java side does in a test: its JNI calls, with Java values made through JNIEnv.
	static class JavaSide
	{
		public static readonly Context App = new Context ();

		// A Java object of a bound class, made by the Java side.
		public static unsafe T Make<T> (string jniName) where T : class, IJavaObject
		{
			// The "()V" signature runs the no-argument constructor, and GetObject takes over the
			// returned local reference.
			var r = new XAPeerMembers (jniName, typeof (T)).InstanceMethods.StartCreateInstance ("()V", typeof (T), null);
			return Java.Lang.Object.GetObject<T> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Java's virtual call of id on self, through the Java type jniName.
		public static unsafe object Call (string jniName, Java.Lang.Object self, string id, params object[] args)
		{
			var a = new JniArgumentValue [args.Length];
			// Strings become new Java strings and Java objects pass their handle. Any other type,
			// null included, passes a null handle.
			for (int i = 0; i < a.Length; i++)
				a [i] = args [i] switch {
					bool b => new JniArgumentValue (b),
					int n => new JniArgumentValue (n),
					string s => new JniArgumentValue (JNIEnv.NewString (s)),
					IntPtr h => new JniArgumentValue (h),
					IJavaObject o => new JniArgumentValue (o.Handle),
					_ => new JniArgumentValue (IntPtr.Zero),
				};
			var methods = new XAPeerMembers (jniName, typeof (Java.Lang.Object)).InstanceMethods;
			// Pinning keeps the pointer valid for the whole call.
			fixed (JniArgumentValue* p = a) {
				// The result type is read from the end of the signature: ")V" gives null, ")Z" a
				// bool, and anything else a raw handle. Pass that handle once to String or Object.
				if (id.EndsWith (")V")) {
					methods.InvokeAbstractVoidMethod (id, self, p);
					return null;
				}
				if (id.EndsWith (")Z"))
					return methods.InvokeAbstractBooleanMethod (id, self, p);
				return methods.InvokeAbstractObjectMethod (id, self, p).Handle;
			}
		}

		public static string String (object result) => JNIEnv.GetString ((IntPtr) result, JniHandleOwnership.TransferLocalRef);

		public static T Object<T> (object result) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> ((IntPtr) result, JniHandleOwnership.TransferLocalRef);

		public static string[] Logged (Action action)
		{
			var was = Console.Out;
			var log = new StringWriter ();
			Console.SetOut (log);
			try {
				action ();
			} finally {
				Console.SetOut (was);
			}
			// Empty lines are dropped, so an action that writes nothing gives an empty array.
			return log.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
		}
	}

	class CordovaApp : Java.Lang.Object, ICordovaInterface
	{
	}

	class RecordingClient : Java.Lang.Object, ICordovaWebViewEngineClient
	{
		public readonly List<string> Events = new List<string> ();

		public void ClearLoadTimeoutTimer () => Events.Add ("clearLoadTimeoutTimer");
		public bool OnNavigationAttempt (string url) => url.StartsWith ("https:");
		public void OnPageStarted (string url) => Events.Add ("started " + url);
		public void OnPageFinishedLoading (string url) => Events.Add ("finished " + url);
		public void OnReceivedError (int code, string description, string url) => Events.Add ($"error {code} {url}");
		public Java.Lang.Boolean OnDispatchKeyEvent (KeyEvent e) => e.KeyCode == Keycode.Back ? new Java.Lang.Boolean (true) : null;
	}
}
