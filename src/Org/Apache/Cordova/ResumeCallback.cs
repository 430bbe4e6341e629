/*
 * Binds the Java class org.apache.cordova.ResumeCallback as a managed subclass of CallbackContext,
 * so .NET code can create and hold its instances through JNI. The shared _members table supplies
 * the class handle and method lookups that the properties and the constructor use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Cordova
{
	[global::Android.Runtime.Register ("org/apache/cordova/ResumeCallback", DoNotGenerateAcw=true)]
	public class ResumeCallback : global::Org.Apache.Cordova.CallbackContext {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object from its JNI reference; transfer says who owns that
		/// reference.
		/// </summary>
		protected ResumeCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("org/apache/cordova/ResumeCallback", typeof (ResumeCallback));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.cordova']/class[@name='ResumeCallback']/constructor[@name='ResumeCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.apache.cordova.PluginManager']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/apache/cordova/PluginManager;)V", "")]
		public unsafe ResumeCallback (string pluginName, global::Org.Apache.Cordova.PluginManager pluginManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_pluginName = JNIEnv.NewString (pluginName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pluginName);
				// A null pluginManager is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (pluginManager == null ? IntPtr.Zero : pluginManager.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/apache/cordova/PluginManager;)V", GetType (), __args);
				// TransferLocalRef hands the returned local reference to this peer, which then
				// owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/apache/cordova/PluginManager;)V", this, __args);
			} finally {
				// Frees the temporary Java string even if construction throws, and keeps
				// pluginManager alive until its handle has been used.
				JNIEnv.DeleteLocalRef (native_pluginName);
				GC.KeepAlive (pluginManager);
			}
		}

	}
}
