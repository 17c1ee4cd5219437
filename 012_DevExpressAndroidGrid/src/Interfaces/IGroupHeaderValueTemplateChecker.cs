/*
 * Binds a one-method Java interface that answers, for an int, whether a group-row value template
 * exists. Its Invoker wraps Java implementations.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Interfaces;

/// <summary>Provides the abstract interface for a GroupHeaderValueTemplate checker service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/interfaces/GroupHeaderValueTemplateChecker", "", "DevExpress.Android.Grid.Interfaces.IGroupHeaderValueTemplateCheckerInvoker")]
public interface IGroupHeaderValueTemplateChecker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>
	/// (I)Z takes one Java int and returns a Java boolean. The caller decides what p0 means.
	/// </summary>
	[global::Android.Runtime.Register ("hasGroupRowValueTemplate", "(I)Z", "GetHasGroupRowValueTemplate_IHandler:DevExpress.Android.Grid.Interfaces.IGroupHeaderValueTemplateCheckerInvoker, MivaFen.a")]
	bool HasGroupRowValueTemplate (int p0);
}
