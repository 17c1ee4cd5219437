/*
 * Declares the in-place cell editing contract that is bound to a Java interface.
 * StartInplaceEditing opens an editor from a context, a runnable, a container creator and two
 * ints. Tap forwards touch positions. FinishInplaceEditing ends editing and reports a bool. The
 * three argument-free getters read state held by the implementation: the editing column, the
 * editing row and the editor container.
 */
using Android.Runtime;
using Android.Content;
using Android.Views;
using System;
using Java.Interop;
using Android.Content.Res;
using Android.OS;
using Android.Graphics;
using Android.Graphics.Drawables;
using DevExpress.Android.Grid.Models;
using DevExpress.Android.Grid.Models.Columns;
using Java.Lang;
using DevExpress.Android.Grid.Providers;
using DevExpress.Android.Grid.Models.Appearance;
using DevExpress.Android.Grid.Utils;
using DevExpress.Android.Grid.Views;
using DevExpress.Android.Grid.Interfaces;

namespace DevExpress.Android.Grid.Interfaces;

/// <summary>
/// Maps this interface to the Java type named here. It also names the Invoker class that wraps Java
/// instances implementing the interface.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/interfaces/InplaceEditingService", "", "DevExpress.Android.Grid.Interfaces.IInplaceEditingServiceInvoker")]
public interface IInplaceEditingService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	int InplaceEditingColumnIndex {
		[global::Android.Runtime.Register ("getInplaceEditingColumnIndex", "()I", "GetGetInplaceEditingColumnIndexHandler:DevExpress.Android.Grid.Interfaces.IInplaceEditingServiceInvoker, MivaFen.a")] get;
	}
	
	/// <summary>
	/// This is a read-only int getter, like the column index above.
	/// </summary>
	int InplaceEditingRowIndex {
		[global::Android.Runtime.Register ("getInplaceEditingRowIndex", "()I", "GetGetInplaceEditingRowIndexHandler:DevExpress.Android.Grid.Interfaces.IInplaceEditingServiceInvoker, MivaFen.a")] get;
	}
	
	/// <summary>
	/// The JNI return class must match GridCellContainer, so that the returned Java object is
	/// wrapped as that managed type.
	/// </summary>
	global::DevExpress.Android.Grid.Views.GridCellContainer InplaceEditorContainer {
		[global::Android.Runtime.Register ("getInplaceEditorContainer", "()Lcom/devexpress/mivafen/views/GridCellContainer;", "GetGetInplaceEditorContainerHandler:DevExpress.Android.Grid.Interfaces.IInplaceEditingServiceInvoker, MivaFen.a")] get;
	}
	
	/// <summary>
	/// (Z)Z takes one boolean and returns one boolean. The implementation gives meaning to both p0
	/// and the result.
	/// </summary>
	[global::Android.Runtime.Register ("finishInplaceEditing", "(Z)Z", "GetFinishInplaceEditing_ZHandler:DevExpress.Android.Grid.Interfaces.IInplaceEditingServiceInvoker, MivaFen.a")]
	bool FinishInplaceEditing (bool p0);
	
	/// <summary>
	/// The JNI signature lists Context, Runnable, CellContainerCreator, int and int in that order.
	/// Reordering p3 and p4 without also changing the signature would swap the two ints sent to
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("startInplaceEditing", "(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;II)Z", "GetStartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_IIHandler:DevExpress.Android.Grid.Interfaces.IInplaceEditingServiceInvoker, MivaFen.a")]
	bool StartInplaceEditing (global::Android.Content.Context p0, global::Java.Lang.IRunnable p1, global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator p2, int p3, int p4);
	
	/// <summary>
	/// (IIFF)V takes two ints, then two floats, and returns nothing. The floats cross to Java as
	/// single precision.
	/// </summary>
	[global::Android.Runtime.Register ("tap", "(IIFF)V", "GetTap_IIFFHandler:DevExpress.Android.Grid.Interfaces.IInplaceEditingServiceInvoker, MivaFen.a")]
	void Tap (int p0, int p1, float p2, float p3);
}
