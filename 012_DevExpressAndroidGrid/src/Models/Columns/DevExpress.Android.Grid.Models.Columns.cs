/*
 * Exposes Java grid column classes to managed code over JNI: a wrapper for the abstract column
 * model, a wrapper for the custom appearance provider interface, and the image and picker column
 * models. Managed calls become JNI calls found by a "name.signature" key in each type's peer
 * member table, and results come back as local references that are wrapped and handed off to the
 * wrapper. Java calls to overridable methods enter through static native callbacks that look up
 * the managed peer and call its override. Every constructor follows one sequence: make string
 * local references, start Java instance creation, attach the handle, finish construction, then
 * release the local references and keep argument wrappers alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Models.Columns {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='GridColumnModel']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/models/columns/GridColumnModel", DoNotGenerateAcw=true)]
	internal class GridColumnModelInvoker : DevExpress.Android.Grid.Models.Columns.GridColumnModel {

		/// <summary>
		/// Wraps a Java object whose runtime class has no more specific managed type, so a handle
		/// that Java returns as the abstract column model can still be called; transfer decides
		/// whether the wrapper takes over the incoming reference.
		/// </summary>
		public GridColumnModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Member table bound to the abstract Java class; every JNI lookup below resolves against
		/// it by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/columns/GridColumnModel", typeof (GridColumnModelInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes the base machinery resolve Java members against
			// the abstract class, not against whatever the base type would supply.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The runtime compares the object's managed type against this value when it chooses
			// between virtual and nonvirtual Java dispatch.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='GridColumnModel']/method[@name='createEditViewProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createEditViewProvider", "()Lcom/devexpress/mivafen/providers/EditViewProvider;", "GetCreateEditViewProviderHandler")]
		protected override unsafe DevExpress.Android.Grid.Providers.IEditViewProvider CreateEditViewProvider ()
		{
			// The key is the Java method name, a dot, then the exact JNI signature; if it does not
			// match the Java method, lookup fails when the call is made.
			const string __id = "createEditViewProvider.()Lcom/devexpress/mivafen/providers/EditViewProvider;";

			// An abstract Java method has no base body to call nonvirtually, so this always
			// dispatches virtually to the Java object's own implementation; null means the call
			// passes no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// left behind in the current JNI frame.
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IEditViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='GridColumnModel']/method[@name='createViewProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createViewProvider", "()Lcom/devexpress/mivafen/providers/ViewProvider;", "GetCreateViewProviderHandler")]
		protected override unsafe DevExpress.Android.Grid.Providers.IViewProvider CreateViewProvider ()
		{
			const string __id = "createViewProvider.()Lcom/devexpress/mivafen/providers/ViewProvider;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/interface[@name='CustomAppearanceProvider']"
	[Register ("com/devexpress/mivafen/models/columns/CustomAppearanceProvider", DoNotGenerateAcw=true)]
	internal class ICustomAppearanceProviderInvoker : Java.Lang.Object, IJavaObject, global::DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProvider {
		/// <summary>
		/// Member table for the Java interface; its class handle is used only to check incoming
		/// handles in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/columns/CustomAppearanceProvider", typeof (ICustomAppearanceProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, owned by this
		/// instance and released in Dispose; zero means not held.
		/// </summary>
		nint class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the class wrappers, this returns the per-instance concrete class, because an
			// interface has no single class to dispatch against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface; ownership of
		/// the handle follows transfer.
		/// </summary>
		public static new global::DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the handle is stored. An object that
		/// does not implement the interface is rejected with an InvalidCastException naming both
		/// classes, instead of producing a wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.models.columns.CustomAppearanceProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference this instance created, then lets the base
			// release the object reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete rather than delete the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomAppearanceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's actual class as a local reference, valid only in
			// the current native frame. It is promoted to a global reference so later method
			// lookups can use it, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; holding it in a static field keeps it
		/// from being collected while native code can still call it.
		/// </summary>
		static Delegate? cb_getCustomAppearance_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler looked up by name to register the getCustomAppearance callback; the delegate is
		/// built on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetCustomAppearance_IHandler ()
		{
			if (cb_getCustomAppearance_I == null)
				cb_getCustomAppearance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCustomAppearance_I);
			return cb_getCustomAppearance_I;
		}

		/// <summary>
		/// Called from Java when getCustomAppearance is invoked on a Java object whose
		/// implementation is a managed class.
		/// </summary>
		static IntPtr n_GetCustomAppearance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because the this-reference belongs to the calling Java frame and must
			// not be released here.
			global::DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProvider? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.ICustomAppearanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned as a new local reference for Java to own; a null
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetCustomAppearance (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, since it is resolved against this object's own class_ref;
		/// zero means not looked up yet.
		/// </summary>
		IntPtr id_getCustomAppearance_I;
		public unsafe global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase? GetCustomAppearance (int p0)
		{
			// The lookup happens once per instance, and later calls reuse the ID.
			if (id_getCustomAppearance_I == IntPtr.Zero)
				id_getCustomAppearance_I = JNIEnv.GetMethodID (class_ref, "getCustomAppearance", "(I)Lcom/devexpress/mivafen/models/appearance/AppearanceBase;");
			// One JNI argument slot on the stack holds the int; for GetCustomAppearance(3),
			// __args[0] carries 3 as a jint.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, which TransferLocalRef hands to the
			// wrapper; a null Java result comes back as null, which the nullable return type
			// allows.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase> (JNIEnv.CallObjectMethod  (Handle, id_getCustomAppearance_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='ImageColumnModel']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/models/columns/ImageColumnModel", DoNotGenerateAcw=true)]
	public class ImageColumnModel : global::DevExpress.Android.Grid.Models.Columns.GridColumnModel {
		/// <summary>
		/// Member table bound to the Java ImageColumnModel class and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/columns/ImageColumnModel", typeof (ImageColumnModel));

		internal static new IntPtr class_ref {
			get {
				// Hides the inherited class_ref so code in this type resolves against the
				// ImageColumnModel class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Here the threshold class is the static class handle, shared by every instance, not a
			// per-object class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; this is used when the runtime or a managed subclass binds
		/// a handle without creating a new Java instance.
		/// </summary>
		protected ImageColumnModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='ImageColumnModel']/constructor[@name='ImageColumnModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ImageColumnModel (string fieldName, string caption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, for example because construction
			// began on the Java side, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString creates a JNI local reference, and the finally block frees it even if
			// construction throws.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_caption = JNIEnv.NewString (caption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				// With GetType() equal to ImageColumnModel the Java object is built directly; for
				// a managed subclass the subclass's own Java class is allocated, so Java calls
				// reach the managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so that callbacks made while
				// the Java constructor runs can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated subclass instance; when the object
				// was already built in the start step, there is nothing left to do.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='ImageColumnModel']/constructor[@name='ImageColumnModel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", "")]
		public unsafe ImageColumnModel (string fieldName, string caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_caption = JNIEnv.NewString (caption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				// A null width wrapper is sent as a zero handle, which the Java constructor
				// receives as null.
				__args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
				// Only the raw handle sits in the argument block, so KeepAlive keeps the wrapper
				// and its Java reference alive until the JNI call has returned.
				global::System.GC.KeepAlive (gridColumnWidth);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='ImageColumnModel']/constructor[@name='ImageColumnModel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength'] and parameter[4][@type='com.devexpress.mivafen.models.ColumnSortOrder']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", "")]
		public unsafe ImageColumnModel (string fieldName, string caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? sortOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_caption = JNIEnv.NewString (caption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				__args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				// The sort order follows the same null-to-zero-handle mapping as the width.
				__args [3] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
				global::System.GC.KeepAlive (gridColumnWidth);
				// Each wrapper passed as a raw handle is kept alive through the call, for the same
				// reason as the width.
				global::System.GC.KeepAlive (sortOrder);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='ImageColumnModel']/constructor[@name='ImageColumnModel' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength'] and parameter[4][@type='com.devexpress.mivafen.models.ColumnSortOrder'] and parameter[5][@type='com.devexpress.mivafen.models.FixedStyle']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;)V", "")]
		public unsafe ImageColumnModel (string fieldName, string caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? sortOrder, global::DevExpress.Android.Grid.Models.FixedStyle? fixedStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_caption = JNIEnv.NewString (caption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				__args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				__args [3] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				// Fixed style is the fifth slot; order must match the JNI signature string
				// exactly.
				__args [4] = new JniArgumentValue ((fixedStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fixedStyle).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
				global::System.GC.KeepAlive (gridColumnWidth);
				global::System.GC.KeepAlive (sortOrder);
				global::System.GC.KeepAlive (fixedStyle);
			}
		}

		/// <summary>
		/// Cached callback delegate for createEditViewProvider, held so native code's pointer stays
		/// valid.
		/// </summary>
		static Delegate? cb_createEditViewProvider;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute; Java uses it to bind createEditViewProvider to
		/// n_CreateEditViewProvider when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetCreateEditViewProviderHandler ()
		{
			if (cb_createEditViewProvider == null)
				cb_createEditViewProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateEditViewProvider);
			return cb_createEditViewProvider;
		}

		/// <summary>
		/// Java enters here when createEditViewProvider is called on an object whose managed type
		/// overrides it. The peer is looked up without taking the reference, the managed override
		/// is called, and its result is returned as a new local reference.
		/// </summary>
		static IntPtr n_CreateEditViewProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Models.Columns.ImageColumnModel? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.ImageColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateEditViewProvider ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='ImageColumnModel']/method[@name='createEditViewProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createEditViewProvider", "()Lcom/devexpress/mivafen/providers/EditViewProvider;", "GetCreateEditViewProviderHandler")]
		protected override unsafe DevExpress.Android.Grid.Providers.IEditViewProvider CreateEditViewProvider ()
		{
			const string __id = "createEditViewProvider.()Lcom/devexpress/mivafen/providers/EditViewProvider;";

			// When this object's type is exactly ImageColumnModel, the call is virtual. From a
			// managed subclass, such as a base call in its override, it is nonvirtual on the Java
			// ImageColumnModel class, so it reaches the Java body instead of dispatching back into
			// the managed override and recursing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the wrapper that is produced for the
			// provider interface.
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IEditViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_createViewProvider;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached handler pattern as for createEditViewProvider, used to register the
		/// createViewProvider callback.
		/// </summary>
		static Delegate GetCreateViewProviderHandler ()
		{
			if (cb_createViewProvider == null)
				cb_createViewProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateViewProvider);
			return cb_createViewProvider;
		}

		/// <summary>
		/// Routes a Java createViewProvider call to the managed override and hands the result back
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateViewProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Models.Columns.ImageColumnModel? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.ImageColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateViewProvider ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='ImageColumnModel']/method[@name='createViewProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createViewProvider", "()Lcom/devexpress/mivafen/providers/ViewProvider;", "GetCreateViewProviderHandler")]
		protected override unsafe DevExpress.Android.Grid.Providers.IViewProvider CreateViewProvider ()
		{
			const string __id = "createViewProvider.()Lcom/devexpress/mivafen/providers/ViewProvider;";

			// Uses the same exact-type versus subclass dispatch rule as CreateEditViewProvider
			// above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='PickerColumnModel']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/models/columns/PickerColumnModel", DoNotGenerateAcw=true)]
	public sealed class PickerColumnModel : global::DevExpress.Android.Grid.Models.Columns.TextColumnModelBase {
		/// <summary>
		/// Member table bound to the Java PickerColumnModel class; the class is sealed, so it is
		/// the only managed type using it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/columns/PickerColumnModel", typeof (PickerColumnModel));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal handle constructor used when the runtime wraps a picker column that Java
		/// already created.
		/// </summary>
		internal PickerColumnModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='PickerColumnModel']/constructor[@name='PickerColumnModel' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength'] and parameter[4][@type='com.devexpress.mivafen.models.ColumnSortOrder'] and parameter[5][@type='com.devexpress.mivafen.models.FixedStyle'] and parameter[6][@type='com.devexpress.mivafen.providers.PickerDataProvider'] and parameter[7][@type='com.devexpress.mivafen.models.LineBreakMode']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/providers/PickerDataProvider;Lcom/devexpress/mivafen/models/LineBreakMode;)V", "")]
		public unsafe PickerColumnModel (string fieldName, string caption, global::DevExpress.Android.Grid.Models.GridLength gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder sortOrder, global::DevExpress.Android.Grid.Models.FixedStyle fixedStyle, global::DevExpress.Android.Grid.Providers.IPickerDataProvider pickerDataProvider, global::DevExpress.Android.Grid.Models.LineBreakMode lineBreakMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a new Java instance when a peer handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_caption = JNIEnv.NewString (caption);
			try {
				// Seven argument slots, in the same order as the parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				__args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				__args [3] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				__args [4] = new JniArgumentValue ((fixedStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fixedStyle).Handle);
				// The data provider is an interface, so it is cast to Java.Lang.Object to read its
				// handle; a null provider becomes a zero handle.
				__args [5] = new JniArgumentValue ((pickerDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pickerDataProvider).Handle);
				__args [6] = new JniArgumentValue ((lineBreakMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineBreakMode).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/providers/PickerDataProvider;Lcom/devexpress/mivafen/models/LineBreakMode;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/providers/PickerDataProvider;Lcom/devexpress/mivafen/models/LineBreakMode;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
				// Keeps every object argument's wrapper reachable until the Java constructor has
				// returned, since only raw handles were passed.
				global::System.GC.KeepAlive (gridColumnWidth);
				global::System.GC.KeepAlive (sortOrder);
				global::System.GC.KeepAlive (fixedStyle);
				global::System.GC.KeepAlive (pickerDataProvider);
				global::System.GC.KeepAlive (lineBreakMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='PickerColumnModel']/method[@name='createEditViewProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createEditViewProvider", "()Lcom/devexpress/mivafen/providers/EditViewProvider;", "")]
		protected override unsafe DevExpress.Android.Grid.Providers.IEditViewProvider CreateEditViewProvider ()
		{
			const string __id = "createEditViewProvider.()Lcom/devexpress/mivafen/providers/EditViewProvider;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IEditViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='PickerColumnModel']/method[@name='createViewProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createViewProvider", "()Lcom/devexpress/mivafen/providers/ViewProvider;", "")]
		protected override unsafe DevExpress.Android.Grid.Providers.IViewProvider CreateViewProvider ()
		{
			const string __id = "createViewProvider.()Lcom/devexpress/mivafen/providers/ViewProvider;";

			// With no arguments null is passed, and the Java object's own createViewProvider
			// implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
