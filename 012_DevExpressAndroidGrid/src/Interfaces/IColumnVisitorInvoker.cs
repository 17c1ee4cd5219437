/*
 * Lets managed code call methods on a Java object that implements the column visitor interface,
 * and supplies callbacks for Java calls into a managed implementation. The constructor first
 * checks the handle against the interface class. It then keeps the object's concrete class as a
 * global reference, which each Visit overload uses to look up its Java method ID on first use. All
 * five Visit overloads call Java methods named visit and differ only in the column model
 * parameter, so the overload C# picks from the argument's static type decides which JNI signature
 * runs. The static handler getters build each callback delegate once; those callbacks resolve the
 * managed receiver and argument and call the matching Visit overload.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Grid.Interfaces {
	[global::Android.Runtime.Register ("com/devexpress/mivafen/interfaces/IColumnVisitor", DoNotGenerateAcw=true)]
	internal class IColumnVisitorInvoker : global::Java.Lang.Object, IColumnVisitor {
		/// <summary>
		/// Peer metadata for the Java interface type, shared by all instances; java_class_ref reads
		/// the interface's class handle from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/interfaces/IColumnVisitor", typeof (IColumnVisitorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// zeroed in Dispose; method IDs are looked up against this class rather than the
		/// interface.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Each static cb_ field holds a callback delegate built on first request by its handler
		/// getter and reused afterwards. Each instance id_ field caches the JNI method ID for one
		/// visit signature, with zero meaning not yet looked up.
		/// </summary>
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_;
		nint id_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_;
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		nint id_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_;
		nint id_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_;
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_;
		nint id_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_;
		static Delegate cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_;
		nint id_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.mivafen.interfaces.IColumnVisitor'.");
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete means a second Dispose call skips the delete instead
		/// of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IColumnVisitorInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current native frame, so
			// it is promoted to a global reference for the wrapper's lifetime and the local one is
			// freed at once.
			nint local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the CheckBoxColumnModel callback delegate once and caches it in the static
		/// field, so later requests get the same instance.
		/// </summary>
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_));
			return cb_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_;
		}

		/// <summary>
		/// Entry point for a Java call of visit with a CheckBoxColumnModel. It finds the managed
		/// objects behind the receiver and argument without taking ownership of either reference,
		/// since both belong to the calling Java frame, then calls the managed overload.
		/// </summary>
		static void n_Visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IColumnVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		public void Visit (global::DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel p0)
		{
			// The method ID is looked up on the first call and reused afterwards; the JNI
			// signature selects this overload among the Java methods named visit.
			if (id_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ == IntPtr.Zero)
				id_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/devexpress/mivafen/models/columns/CheckBoxColumnModel;)V");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				// A null model is passed to Java as a null reference; otherwise the model's
				// existing JNI handle is passed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The one-slot stackalloc buffer lasts only for this method call, which is enough
				// because the JNI call reads its arguments before returning.
				JNIEnv.CallVoidMethod (  Handle, id_visit_Lcom_devexpress_mivafen_models_columns_CheckBoxColumnModel_, __args);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate as the CheckBoxColumnModel handler, here routed to the
		/// GridColumnModel entry point.
		/// </summary>
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_));
			return cb_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		static void n_Visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IColumnVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		/// <summary>
		/// Because C# picks the overload from the argument's static type, a value typed as
		/// GridColumnModel lands here and uses this signature's cached method ID.
		/// </summary>
		public void Visit (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0)
		{
			if (id_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == IntPtr.Zero)
				id_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (  Handle, id_visit_Lcom_devexpress_mivafen_models_columns_GridColumnModel_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java calls of visit with an ImageColumnModel.
		/// </summary>
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_));
			return cb_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_;
		}

		static void n_Visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IColumnVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.ImageColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		/// <summary>
		/// Calls visit(ImageColumnModel); it has its own method ID cache, separate from the other
		/// overloads.
		/// </summary>
		public void Visit (global::DevExpress.Android.Grid.Models.Columns.ImageColumnModel p0)
		{
			if (id_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ == IntPtr.Zero)
				id_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/devexpress/mivafen/models/columns/ImageColumnModel;)V");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (  Handle, id_visit_Lcom_devexpress_mivafen_models_columns_ImageColumnModel_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java calls of visit with a TemplateColumnModel.
		/// </summary>
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_));
			return cb_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_;
		}

		static void n_Visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IColumnVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.TemplateColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		public void Visit (global::DevExpress.Android.Grid.Models.Columns.TemplateColumnModel p0)
		{
			if (id_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ == IntPtr.Zero)
				id_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/devexpress/mivafen/models/columns/TemplateColumnModel;)V");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (  Handle, id_visit_Lcom_devexpress_mivafen_models_columns_TemplateColumnModel_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java calls of visit with a TextColumnModelBase.
		/// </summary>
		static Delegate GetVisit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_Handler ()
		{
			if (cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ == null)
				cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_));
			return cb_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_;
		}

		static void n_Visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IColumnVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		/// <summary>
		/// Calls visit(TextColumnModelBase) on the wrapped object; a null argument is sent as a
		/// null Java reference.
		/// </summary>
		public void Visit (global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase p0)
		{
			if (id_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ == IntPtr.Zero)
				id_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/devexpress/mivafen/models/columns/TextColumnModelBase;)V");
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (  Handle, id_visit_Lcom_devexpress_mivafen_models_columns_TextColumnModelBase_, __args);
			}
		}
		/// <summary>
		/// Returns the managed object for a Java handle typed as the visitor interface; transfer
		/// decides whether the caller's reference is taken over.
		/// </summary>
		public static global::DevExpress.Android.Grid.Interfaces.IColumnVisitor GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.IColumnVisitor> (handle, transfer);
		}
	}
}
