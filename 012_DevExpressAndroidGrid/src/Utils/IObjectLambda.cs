using System;
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='ObjectLambda']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/ObjectLambda", "", "DevExpress.Android.Grid.Utils.IObjectLambdaInvoker")]
	public interface IObjectLambda : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='ObjectLambda']/method[@name='Action' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("Action", "(Ljava/lang/Object;)V", "GetAction_Ljava_lang_Object_Handler:DevExpress.Android.Grid.Utils.IObjectLambdaInvoker, MivaFen.a")]
		void Action (global::Java.Lang.Object p0);

	}
}
