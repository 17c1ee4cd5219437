/*
 * Binds a one-method Java interface that maps an int to a bool, telling the caller whether a
 * group-row summary template exists. Java objects that implement it are wrapped by the named
 * Invoker.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Interfaces;

/// <summary>Provides the abstract interface for a GroupHeaderSummaryTemplate checker service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/interfaces/GroupHeaderSummaryTemplateChecker", "", "DevExpress.Android.Grid.Interfaces.IGroupHeaderSummaryTemplateCheckerInvoker")]
public interface IGroupHeaderSummaryTemplateChecker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>
	/// The JNI signature (I)Z means one Java int in and one Java boolean out. The caller sets what
	/// p0 means.
	/// </summary>
	[global::Android.Runtime.Register ("hasGroupRowSummaryTemplate", "(I)Z", "GetHasGroupRowSummaryTemplate_IHandler:DevExpress.Android.Grid.Interfaces.IGroupHeaderSummaryTemplateCheckerInvoker, MivaFen.a")]
	bool HasGroupRowSummaryTemplate (int p0);
}
