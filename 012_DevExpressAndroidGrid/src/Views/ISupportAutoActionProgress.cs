/*
 * Wraps a Java interface with one method that receives a float progress value.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Views {
	[global::Android.Runtime.Register ("com/devexpress/mivafen/views/ISupportAutoActionProgress", "", "DevExpress.Android.Grid.Views.ISupportAutoActionProgressInvoker")]
	public interface ISupportAutoActionProgress : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to setAutoActionProgress with signature (F)V. The interface sets no range for the
		/// float.
		/// </summary>
		[Register ("setAutoActionProgress", "(F)V", "GetSetAutoActionProgress_FHandler:DevExpress.Android.Grid.Views.ISupportAutoActionProgressInvoker, MivaFen.a")]
		void SetAutoActionProgress (float p0);

	}
}
