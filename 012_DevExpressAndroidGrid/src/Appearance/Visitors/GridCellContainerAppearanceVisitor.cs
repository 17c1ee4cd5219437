/*
 * Exposes a Java column visitor to managed code so that managed code can call it and Java can call
 * back into managed overrides. Each Java method has a public virtual managed method that turns its
 * argument into a JNI handle and invokes the Java method through the shared _members table. It
 * also has a static n_ callback, reached through a cached delegate named in its Register
 * attribute, that turns Java handles back into wrappers and calls the managed method. The visit
 * overloads are chosen by column model type, and the appearance getter and setAppearanceBase read
 * and write an appearance object on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance.Visitors {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
	/// registered Java class already exists.
	/// </summary>
	[Register ("com/devexpress/mivafen/appearance/visitors/GridCellContainerAppearanceVisitor", DoNotGenerateAcw = true)]
	public class GridCellContainerAppearanceVisitor : global::Java.Lang.Object, DevExpress.Android.Grid.Interfaces.IColumnVisitor {
		/// <summary>
		/// Shared by all instances, this holds the Java class reference and caches the JNI method
		/// IDs under the "name.signature" keys that the methods below pass in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/appearance/visitors/GridCellContainerAppearanceVisitor", typeof (GridCellContainerAppearanceVisitor));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer members as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing back the shared table lets the base class resolve members against this Java
			// class rather than the base Java.Lang.Object class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime tell this exact type from a managed
			// subclass. For a subclass, the Invoke calls below make a non-virtual call on this
			// Java class, so a subclass override that calls base does not loop back into itself
			// through Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether the wrapper takes
		/// over the given reference.
		/// </summary>
		protected GridCellContainerAppearanceVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GridCellContainerAppearanceVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side creates this object and the runtime
			// activates the managed wrapper, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), so a managed subclass gets its own Java peer
			// class and not this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the Java constructor runs, so callbacks made during
			// construction can find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on the first request and then reused for the native registration of
		/// getAppearance.
		/// </summary>
		static Delegate cb_getAppearance;
#pragma warning disable 0169
		static Delegate GetGetAppearanceHandler ()
		{
			if (cb_getAppearance == null)
				cb_getAppearance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppearance);
			return cb_getAppearance;
		}

		static IntPtr n_GetAppearance (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is only borrowed for the call, so DoNotTransfer leaves the reference
			// with JNI while the existing or new wrapper is looked up.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.Visitors.GridCellContainerAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, which the JNI caller owns, for whatever the virtual
			// Appearance getter gives, including a subclass override.
			return JNIEnv.ToLocalJniHandle (__this.Appearance);
		}
#pragma warning restore 0169

		public virtual unsafe DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance Appearance {
			[Register ("getAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetAppearanceHandler")]
			get {
				// The key joins the Java name and JNI signature, and it must match the Register
				// attribute above it, or the lookup finds the wrong method or none.
				const string __id = "getAppearance.()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the returned local reference and release
				// it. A Java null comes back as null, because the ! only silences the nullability
				// check.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setAppearanceBase, built once by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_setAppearanceBase_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_;
#pragma warning disable 0169
		static Delegate GetSetAppearanceBase_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_Handler ()
		{
			if (cb_setAppearanceBase_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_ == null)
				cb_setAppearanceBase_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppearanceBase_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_);
			return cb_setAppearanceBase_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_;
		}

		static void n_SetAppearanceBase_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearance)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.Visitors.GridCellContainerAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both handles are borrowed for the length of the Java call, so neither wrapper takes
			// ownership.
			var appearance = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (native_appearance, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAppearanceBase (appearance);
		}
#pragma warning restore 0169

		[Register ("setAppearanceBase", "(Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;)V", "GetSetAppearanceBase_Lcom_devexpress_mivafen_appearance_GridCellContainerAppearance_Handler")]
		public virtual unsafe void SetAppearanceBase (DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance appearance)
		{
			const string __id = "setAppearanceBase.(Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;)V";
			try {
				// One argument slot on the stack, which is valid only until this method returns,
				// so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null appearance is passed to Java as null. A non-null implementation must also
				// be a Java.Lang.Object, or the cast throws InvalidCastException before any Java
				// call is made.
				__args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper, and with it the handle passed to Java, alive until the Java
				// call returns or throws.
				global::System.GC.KeepAlive (appearance);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the CheckBoxColumnModel overload of visit.
		/// </summary>
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_);
			return cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_;
		}

		static void n_Visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchColumn)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.Visitors.GridCellContainerAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java picked this callback by its parameter signature, so the handle is wrapped as a
			// CheckBoxColumnModel and goes to the matching managed overload.
			var switchColumn = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel> (native_switchColumn, JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (switchColumn);
		}
#pragma warning restore 0169

		[Register ("visit", "(Lcom/devexpress/mivafen/models/columns/CheckBoxColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_Handler")]
		public virtual unsafe void Visit (DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel switchColumn)
		{
			const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/CheckBoxColumnModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The (object) cast compares references directly, so an overloaded == on the model
				// type cannot change the null check.
				__args [0] = new JniArgumentValue ((object) switchColumn == null ? IntPtr.Zero : switchColumn.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (switchColumn);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the GridColumnModel overload of visit.
		/// </summary>
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		static void n_Visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnModel)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.Visitors.GridCellContainerAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var columnModel = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_columnModel, JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (columnModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// C# picks the overload from the argument's static type at compile time, and the signature
		/// in __id then fixes which Java visit overload runs. A model held in a GridColumnModel
		/// variable comes here whatever its runtime type.
		/// </summary>
		[Register ("visit", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
		public virtual unsafe void Visit (DevExpress.Android.Grid.Models.Columns.GridColumnModel columnModel)
		{
			const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) columnModel == null ? IntPtr.Zero : columnModel.Handle);
				// Virtual for this exact type, so the Java side dispatches on the receiver's Java
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (columnModel);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the ImageColumnModel overload of visit.
		/// </summary>
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_);
			return cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_;
		}

		static void n_Visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageColumn)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.Visitors.GridCellContainerAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java handle is borrowed, so the ImageColumnModel wrapper does not free it when
			// the callback ends.
			var imageColumn = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.ImageColumnModel> (native_imageColumn, JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (imageColumn);
		}
#pragma warning restore 0169

		[Register ("visit", "(Lcom/devexpress/mivafen/models/columns/ImageColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_Handler")]
		public virtual unsafe void Visit (DevExpress.Android.Grid.Models.Columns.ImageColumnModel imageColumn)
		{
			const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/ImageColumnModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null image column is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((object) imageColumn == null ? IntPtr.Zero : imageColumn.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (imageColumn);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the TemplateColumnModel overload of visit.
		/// </summary>
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_);
			return cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_;
		}

		static void n_Visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateColumnModel)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.Visitors.GridCellContainerAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed handle as a TemplateColumnModel so that the managed overload with
			// that parameter type is the one called.
			var templateColumnModel = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.TemplateColumnModel> (native_templateColumnModel, JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (templateColumnModel);
		}
#pragma warning restore 0169

		[Register ("visit", "(Lcom/devexpress/mivafen/models/columns/TemplateColumnModel;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_Handler")]
		public virtual unsafe void Visit (DevExpress.Android.Grid.Models.Columns.TemplateColumnModel templateColumnModel)
		{
			// The signature names TemplateColumnModel, which must match the Register attribute
			// above it for the cached method ID lookup.
			const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/TemplateColumnModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) templateColumnModel == null ? IntPtr.Zero : templateColumnModel.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (templateColumnModel);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the TextColumnModelBase overload of visit.
		/// </summary>
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_);
			return cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_;
		}

		static void n_Visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColumnModel)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.Visitors.GridCellContainerAppearanceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java side passes a TextColumnModelBase reference, so this wrapper covers every
			// text column type that Java sends to this overload.
			var textColumnModel = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.TextColumnModelBase> (native_textColumnModel, JniHandleOwnership.DoNotTransfer)!;
			__this.Visit (textColumnModel);
		}
#pragma warning restore 0169

		[Register ("visit", "(Lcom/devexpress/mivafen/models/columns/TextColumnModelBase;)V", "GetVisit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_Handler")]
		public virtual unsafe void Visit (DevExpress.Android.Grid.Models.Columns.TextColumnModelBase textColumnModel)
		{
			const string __id = "visit.(Lcom/devexpress/mivafen/models/columns/TextColumnModelBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null text column becomes a zero handle, and the Java visit receives null.
				__args [0] = new JniArgumentValue ((object) textColumnModel == null ? IntPtr.Zero : textColumnModel.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the column wrapper alive until the Java call completes, as in the other
				// overloads.
				global::System.GC.KeepAlive (textColumnModel);
			}
		}

	}
}
