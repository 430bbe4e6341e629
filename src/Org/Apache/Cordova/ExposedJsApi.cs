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
}
