// Stand-in for the Android device's classes that the binding uses (Context, Intent, View,
// KeyEvent, WebView, Log), over the stand-in Java VM (Jvm.cs, JavaSide.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	// The app's context, as the device gives it.
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object
	{
		public Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Views
{
	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
	}

	public enum Keycode
	{
		Back = 4,
		Menu = 82,
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (KeyEventActions action, Keycode code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (Jvm.NewRef (Jvm.New ("android/view/KeyEvent", "(II)V", (int) action, (int) code)), JniHandleOwnership.TransferLocalRef);
		}

		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Keycode KeyCode => (Keycode) (int) Jvm.Call (Target, "getKeyCode.()I");
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The device's key press: the view's Java dispatchKeyEvent decides whether it is handled.
		public bool DispatchKeyEvent (KeyEvent e)
		{
			return (bool) Jvm.Call (Target, "dispatchKeyEvent.(Landroid/view/KeyEvent;)Z", e?.Target);
		}
	}
}

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : Android.Views.View
	{
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Placeholder: only its nested interface is named by the binding.
	public class WebChromeClient
	{
		[Register ("android/webkit/WebChromeClient$CustomViewCallback")]
		public interface ICustomViewCallback : IJavaObject
		{
		}
	}
}

namespace Android.Util
{
	public static class Log
	{
		// Printed to standard output as "I/tag: message".
		public static int Info (string tag, string msg)
		{
			Console.WriteLine ("I/" + tag + ": " + msg);
			return 0;
		}
	}
}

// Empty placeholders: the generated usings name these namespaces.
namespace Android.OS { static class Placeholder { } }
namespace Android.Provider { static class Placeholder { } }
namespace Android.Widget { static class Placeholder { } }
namespace Android.Database { static class Placeholder { } }
namespace Java.Util { static class Placeholder { } }
