/*
 * Binds the Java interface org.apache.cordova.ExposedJsApi, whose three methods take ints, strings
 * and booleans and return strings or nothing. Calls from Java into a managed implementation enter
 * through the static n_ callbacks, which copy Java strings into C# strings and return results as
 * new Java strings. Calls from C# into a Java implementation go through IExposedJsApiInvoker,
 * which creates Java strings for the arguments, invokes the abstract method through its
 * JniPeerMembers table and deletes those strings afterwards.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Org.Apache.Cordova {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.cordova']/interface[@name='ExposedJsApi']"
	[Register ("org/apache/cordova/ExposedJsApi", "", "Org.Apache.Cordova.IExposedJsApiInvoker")]
	public interface IExposedJsApi : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='ExposedJsApi']/method[@name='exec' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("exec", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExec_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Apache.Cordova.IExposedJsApiInvoker, ExplorerLib")]
		string Exec (int p0, string p1, string p2, string p3, string p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='ExposedJsApi']/method[@name='retrieveJsMessages' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("retrieveJsMessages", "(IZ)Ljava/lang/String;", "GetRetrieveJsMessages_IZHandler:Org.Apache.Cordova.IExposedJsApiInvoker, ExplorerLib")]
		string RetrieveJsMessages (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.cordova']/interface[@name='ExposedJsApi']/method[@name='setNativeToJsBridgeMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setNativeToJsBridgeMode", "(II)V", "GetSetNativeToJsBridgeMode_IIHandler:Org.Apache.Cordova.IExposedJsApiInvoker, ExplorerLib")]
		void SetNativeToJsBridgeMode (int p0, int p1);
	}

	[global::Android.Runtime.Register ("org/apache/cordova/ExposedJsApi", DoNotGenerateAcw=true)]
	internal partial class IExposedJsApiInvoker : global::Java.Lang.Object, IExposedJsApi {
		/// <summary>
		/// Binds the ExposedJsApi interface class; each of the three __id strings below must match
		/// a method on it exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/cordova/ExposedJsApi", typeof (IExposedJsApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IExposedJsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_exec_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetExec_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Func shape for exec: environment, receiver, the int, four string handles, and an
			// IntPtr for the returned Java string.
			if (cb_exec_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_exec_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Exec_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_exec_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies all four strings into C# before the managed Exec runs, then hands its result back
		/// through NewString, which creates a new local reference that Java owns.
		/// </summary>
		static IntPtr n_Exec_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.IExposedJsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Exec (p0, p1, p2, p3, p4));
		}

		public unsafe string Exec (int p0, string p1, string p2, string p3, string p4)
		{
			const string __id = "exec.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Four Java strings are created before the try, one per string parameter, and all four
			// are deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots in Java order: the int p0 first, then the handles for p1 to p4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The string result is copied into C# and its local reference taken over via
				// TransferLocalRef; the finally still runs after this return to delete the
				// argument strings.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_retrieveJsMessages_IZ;

		static Delegate GetRetrieveJsMessages_IZHandler ()
		{
			if (cb_retrieveJsMessages_IZ == null)
				cb_retrieveJsMessages_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_RetrieveJsMessages_IZ);
			return cb_retrieveJsMessages_IZ;
		}

		static IntPtr n_RetrieveJsMessages_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.IExposedJsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int and bool arrive by value; only the string result needs conversion, through
			// NewString.
			return JNIEnv.NewString (__this.RetrieveJsMessages (p0, p1));
		}

		public unsafe string RetrieveJsMessages (int p0, bool p1)
		{
			const string __id = "retrieveJsMessages.(IZ)Ljava/lang/String;";
			// No strings are passed, so there is no try/finally: the two primitive slots need no
			// cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned string's local reference is adopted by GetString, which copies the text
			// into a C# string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setNativeToJsBridgeMode_II;

		static Delegate GetSetNativeToJsBridgeMode_IIHandler ()
		{
			if (cb_setNativeToJsBridgeMode_II == null)
				cb_setNativeToJsBridgeMode_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetNativeToJsBridgeMode_II);
			return cb_setNativeToJsBridgeMode_II;
		}

		static void n_SetNativeToJsBridgeMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Cordova.IExposedJsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are forwarded unchanged; no range or value checks happen at this layer.
			__this.SetNativeToJsBridgeMode (p0, p1);
		}

		public unsafe void SetNativeToJsBridgeMode (int p0, int p1)
		{
			const string __id = "setNativeToJsBridgeMode.(II)V";
			// Two int slots for "(II)V", first p0 then p1; swapping them would swap what Java
			// receives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
