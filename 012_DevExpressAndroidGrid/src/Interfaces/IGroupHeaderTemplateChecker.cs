/*
 * Binds a one-method Java interface that answers, for an int, whether a group-row template exists.
 * Its Invoker wraps Java implementations.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Interfaces;

/// <summary>Provides the abstract interface for a GroupHeaderTemplate checker service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/interfaces/GroupHeaderTemplateChecker", "", "DevExpress.Android.Grid.Interfaces.IGroupHeaderTemplateCheckerInvoker")]
public interface IGroupHeaderTemplateChecker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>
	/// (I)Z takes one Java int and returns a Java boolean. The meaning of p0 comes from the caller.
	/// </summary>
	[global::Android.Runtime.Register ("hasGroupRowTemplate", "(I)Z", "GetHasGroupRowTemplate_IHandler:DevExpress.Android.Grid.Interfaces.IGroupHeaderTemplateCheckerInvoker, MivaFen.a")]
	bool HasGroupRowTemplate (int p0);
}
