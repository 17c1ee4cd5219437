/*
 * Binds a Java listener that is told an image has changed. The callback carries no data.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Models;

/// <summary>Provides the abstract interface for the Image Changed Listener. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/models/IImageChangedListener", "", "DevExpress.Android.Grid.Models.IImageChangedListenerInvoker")]
public interface IImageChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>
	/// ()V takes no arguments and returns no result, so the new image itself must be read
	/// elsewhere.
	/// </summary>
	[global::Android.Runtime.Register ("onImageChanged", "()V", "GetOnImageChangedHandler:DevExpress.Android.Grid.Models.IImageChangedListenerInvoker, MivaFen.a")]
	void OnImageChanged ();
}
