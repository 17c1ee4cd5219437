/*
 * Binds the Java GridTextAppearanceVisitor class: a column visitor that holds a GridTextAppearance
 * and has one visit overload per column model type. Each managed member forwards to the Java
 * method with the same signature through _members, naming it by a "name.descriptor" id string.
 * Each static n_ method is the reverse path: when Java invokes the method on an object with a
 * managed peer, it turns the raw handles back into managed wrappers and calls the virtual member,
 * so managed overrides take effect. The Get...Handler methods build their callback delegate once
 * and cache it in a static field. The protected constructor wraps an existing Java object, and the
 * public one creates a new Java instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance.Visitors;

[Register ("com/devexpress/mivafen/appearance/visitors/GridTextAppearanceVisitor", DoNotGenerateAcw=true)]
public class GridTextAppearanceVisitor : global::Java.Lang.Object, global::DevExpress.Android.Grid.Interfaces.IColumnVisitor
{
	/// <summary>
	/// The class handle from this peer-member set backs both class_ref and ThresholdClass.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/appearance/visitors/GridTextAppearanceVisitor", typeof (GridTextAppearanceVisitor));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Unlike the invokers in this document, this takes the class straight from _members
		// instead of capturing the instance's class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an already existing Java reference. transfer says whether this wrapper takes ownership
	/// of that reference.
	/// </summary>
	protected GridTextAppearanceVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe GridTextAppearanceVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already attached means the Java object already exists for this peer, so
		// a second one must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// The runtime type is passed so that a managed subclass gets a Java instance of its own
		// type, not just the base class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// SetHandle sits between the two calls, so this wrapper owns the new reference before
		// FinishCreateInstance completes the "()V" construction.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	static Delegate? cb_getTextAppearance;
	/// <summary>
	/// Java calls to getTextAppearance on a managed peer reach n_GetTextAppearance through this
	/// cached delegate.
	/// </summary>
	static Delegate GetGetTextAppearanceHandler () => cb_getTextAppearance ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextAppearance));

	/// <summary>
	/// Resolves the managed peer without taking ownership of native__this, then returns the virtual
	/// TextAppearance as a new local handle.
	/// </summary>
	static IntPtr n_GetTextAppearance (IntPtr jnienv, IntPtr native__this)
		=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Visitors.GridTextAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TextAppearance);

	static Delegate? cb_setTextAppearance_Lcom_devexpress_mivafen_appearance_GridTextAppearance_;
#pragma warning disable 0169
	static Delegate GetSetTextAppearance_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Handler () => cb_setTextAppearance_Lcom_devexpress_mivafen_appearance_GridTextAppearance_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextAppearance_Lcom_devexpress_mivafen_appearance_GridTextAppearance_));
#pragma warning restore 0169

	static void n_SetTextAppearance_Lcom_devexpress_mivafen_appearance_GridTextAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gridTextAppearance)
	{
		// The ! assumes Java always passes a live this, and no check is made.
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Visitors.GridTextAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument is not null-checked, so a Java null arrives here as null and is passed on
		// unchanged to the setter.
		var gridTextAppearance = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (native_gridTextAppearance, JniHandleOwnership.DoNotTransfer);
		__this.TextAppearance = gridTextAppearance;
	}

	/// <summary>
	/// Virtual, so a managed override is what the n_ callbacks above reach when Java calls the
	/// getter or setter.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Grid.Appearance.IGridTextAppearance TextAppearance {
		[global::Android.Runtime.Register ("getTextAppearance", "()Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetTextAppearanceHandler")]
		get {
			// The id joins the Java method name and its JNI descriptor with a dot, and _members
			// uses that one string to look up the method.
			const string __id = "getTextAppearance.()Lcom/devexpress/mivafen/appearance/GridTextAppearance;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference. The ! adds no null check.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setTextAppearance", "(Lcom/devexpress/mivafen/appearance/GridTextAppearance;)V", "GetSetTextAppearance_Lcom_devexpress_mivafen_appearance_GridTextAppearance_Handler")]
		set {
			const string __id = "setTextAppearance.(Lcom/devexpress/mivafen/appearance/GridTextAppearance;)V";
			try {
				// A single stack-allocated slot holds the one argument. A null value becomes
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Being in finally, this keeps the wrapper, and so the handle passed to Java,
				// reachable until the call returns or throws.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_;
#pragma warning disable 0169
	/// <summary>
	/// One delegate per visit overload. Each JNI descriptor needs its own callback because Java
	/// tells the overloads apart by parameter type.
	/// </summary>
	static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_Handler () => cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_));
#pragma warning restore 0169

	static void n_Visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchColumn)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Visitors.GridTextAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// No null check here, so a Java null argument reaches Visit as null.
		var switchColumn = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel> (native_switchColumn, JniHandleOwnership.DoNotTransfer);
		// switchColumn is statically a CheckBoxColumnModel, so C# picks the CheckBoxColumnModel
		// overload, or a managed override of it.
		__this.Visit (switchColumn);
	}

	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/CheckBoxColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_Handler")]
	public virtual unsafe void Visit (global::DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel switchColumn)
	{
		// The descriptor fixes which Java visit overload runs. It follows the overload C# chose at
		// compile time, not the argument's runtime class.
		const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/CheckBoxColumnModel;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero, so Java receives null instead of failing on the managed
			// side.
			__args [0] = new JniArgumentValue ((switchColumn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) switchColumn).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps switchColumn reachable until the Java call finishes, on both normal and
			// exceptional exits.
			global::System.GC.KeepAlive (switchColumn);
		}
	}

	static Delegate? cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
#pragma warning disable 0169
	/// <summary>
	/// Cached callback for the GridColumnModel overload, created on first request.
	/// </summary>
	static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler () => cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_));
#pragma warning restore 0169

	static void n_Visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnModel)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Visitors.GridTextAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java argument without taking ownership, since the Java caller still holds it.
		var columnModel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_columnModel, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the GridColumnModel overload because of the static type of columnModel.
		__this.Visit (columnModel);
	}

	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
	public virtual unsafe void Visit (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel columnModel)
	{
		// Targets Java visit(GridColumnModel) whatever the runtime class of columnModel is,
		// because the descriptor is fixed here.
		const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((columnModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnModel).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps columnModel alive across the Java call.
			global::System.GC.KeepAlive (columnModel);
		}
	}

	static Delegate? cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_;
#pragma warning disable 0169
	/// <summary>
	/// Cached callback for the ImageColumnModel overload.
	/// </summary>
	static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_Handler () => cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_));
#pragma warning restore 0169

	static void n_Visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageColumn)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Visitors.GridTextAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// No ownership transfer and no null check, so a null from Java is passed through.
		var imageColumn = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.ImageColumnModel> (native_imageColumn, JniHandleOwnership.DoNotTransfer);
		__this.Visit (imageColumn);
	}

	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/ImageColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_Handler")]
	public virtual unsafe void Visit (global::DevExpress.Android.Grid.Models.Columns.ImageColumnModel imageColumn)
	{
		// Descriptor selects Java visit(ImageColumnModel).
		const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/ImageColumnModel;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java null is sent when imageColumn is null.
			__args [0] = new JniArgumentValue ((imageColumn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageColumn).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (imageColumn);
		}
	}

	static Delegate? cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_;
#pragma warning disable 0169
	/// <summary>
	/// Cached callback for the TemplateColumnModel overload.
	/// </summary>
	static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_Handler () => cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_));
#pragma warning restore 0169

	static void n_Visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateColumnModel)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Visitors.GridTextAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var templateColumnModel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.TemplateColumnModel> (native_templateColumnModel, JniHandleOwnership.DoNotTransfer);
		// Reaches the TemplateColumnModel overload, or a managed override of it.
		__this.Visit (templateColumnModel);
	}

	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/TemplateColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_Handler")]
	public virtual unsafe void Visit (global::DevExpress.Android.Grid.Models.Columns.TemplateColumnModel templateColumnModel)
	{
		// Descriptor selects Java visit(TemplateColumnModel).
		const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/TemplateColumnModel;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((templateColumnModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) templateColumnModel).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Ensures templateColumnModel outlives the Java call, including when it throws.
			global::System.GC.KeepAlive (templateColumnModel);
		}
	}

	static Delegate? cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_;
#pragma warning disable 0169
	/// <summary>
	/// Cached callback for the TextColumnModelBase overload, the last of the five visit signatures.
	/// </summary>
	static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_Handler () => cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_));
#pragma warning restore 0169

	static void n_Visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColumnModel)
	{
		var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Visitors.GridTextAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var textColumnModel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase> (native_textColumnModel, JniHandleOwnership.DoNotTransfer);
		// Static type TextColumnModelBase picks the matching managed overload.
		__this.Visit (textColumnModel);
	}

	[global::Android.Runtime.Register ("visit", "(Lcom/devexpress/mivafen/models/columns/TextColumnModelBase;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_Handler")]
	public virtual unsafe void Visit (global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase textColumnModel)
	{
		// Descriptor selects Java visit(TextColumnModelBase).
		const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/TextColumnModelBase;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((textColumnModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textColumnModel).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps textColumnModel reachable until InvokeVirtualVoidMethod returns or throws.
			global::System.GC.KeepAlive (textColumnModel);
		}
	}
}
