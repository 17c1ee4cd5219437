/*
 * Wraps a Java check-box column model class so managed code can construct it and call its two
 * provider factory methods. Each constructor starts with no Java object and builds an argument
 * array. It asks the shared peer-member table to allocate a Java instance for the runtime type,
 * binds the returned reference to this wrapper, then runs the matching Java constructor. The
 * static _members table is keyed by the Java class name and shared by all instances; the
 * constructors, threshold properties and provider calls all use it. The n_ callbacks run the other
 * way: Java calls them, and they find the managed wrapper and route to its possibly overridden
 * provider methods, returning a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Models.Columns {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='CheckBoxColumnModel']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/models/columns/CheckBoxColumnModel", DoNotGenerateAcw=true)]
	public class CheckBoxColumnModel : global::DevExpress.Android.Grid.Models.Columns.GridColumnModel {
		/// <summary>
		/// Holds the JNI class handle and member lookups for this Java class. It is built once when
		/// the type is first used, and every member below resolves its signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/columns/CheckBoxColumnModel", typeof (CheckBoxColumnModel));

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets this class's JNI handle rather
		/// than the parent column model's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited base-class calls look members up on
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which class this binding
			// declares. A call on an instance whose runtime type is a managed subclass can then be
			// dispatched non-virtually to the Java implementation instead of looping back into a
			// managed override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected CheckBoxColumnModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='CheckBoxColumnModel']/constructor[@name='CheckBoxColumnModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CheckBoxColumnModel (string? fieldName, string? caption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// activated this wrapper for it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are local references, and the finally block deletes them whether
			// or not construction throws.
			var native_fieldName = JNIEnv.NewString (fieldName);
			var native_caption = JNIEnv.NewString (caption);
			try {
				// Slot order must match the signature string: field name first, caption second.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// rather than CheckBoxColumnModel.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so that a Java constructor calling
				// back into managed overrides finds this wrapper already bound. TransferLocalRef
				// hands the local reference to the wrapper to manage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='CheckBoxColumnModel']/constructor[@name='CheckBoxColumnModel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", "")]
		public unsafe CheckBoxColumnModel (string? filedName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds a column width as a third argument and otherwise repeats the steps of the
			// two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			var native_filedName = JNIEnv.NewString (filedName);
			var native_caption = JNIEnv.NewString (caption);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filedName);
				__args [1] = new JniArgumentValue (native_caption);
				// A null width becomes a zero handle, which JNI passes to Java as null.
				__args [2] = new JniArgumentValue (gridColumnWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filedName);
				JNIEnv.DeleteLocalRef (native_caption);
				// Keeps the width wrapper reachable until the Java call has used its handle, so
				// garbage collection cannot release the underlying object mid-call.
				GC.KeepAlive (gridColumnWidth);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='CheckBoxColumnModel']/constructor[@name='CheckBoxColumnModel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength'] and parameter[4][@type='com.devexpress.mivafen.models.ColumnSortOrder']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", "")]
		public unsafe CheckBoxColumnModel (string? fieldName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? sortOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds a sort order as the fourth argument, with the same steps and cleanup as the
			// shorter forms.
			if (Handle != IntPtr.Zero)
				return;

			var native_fieldName = JNIEnv.NewString (fieldName);
			var native_caption = JNIEnv.NewString (caption);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				__args [2] = new JniArgumentValue (gridColumnWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				// A null sort order is passed as Java null, like the width.
				__args [3] = new JniArgumentValue (sortOrder == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
				GC.KeepAlive (gridColumnWidth);
				GC.KeepAlive (sortOrder);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='CheckBoxColumnModel']/constructor[@name='CheckBoxColumnModel' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength'] and parameter[4][@type='com.devexpress.mivafen.models.ColumnSortOrder'] and parameter[5][@type='com.devexpress.mivafen.models.FixedStyle']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;)V", "")]
		public unsafe CheckBoxColumnModel (string? fieldName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? sortOrder, global::DevExpress.Android.Grid.Models.FixedStyle? fixedStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds a fixed style as the fifth argument; each optional object argument is nullable
			// and becomes Java null when null.
			if (Handle != IntPtr.Zero)
				return;

			var native_fieldName = JNIEnv.NewString (fieldName);
			var native_caption = JNIEnv.NewString (caption);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				__args [2] = new JniArgumentValue (gridColumnWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				__args [3] = new JniArgumentValue (sortOrder == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				__args [4] = new JniArgumentValue (fixedStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) fixedStyle).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
				// All three object wrappers stay alive until construction ends, while only the two
				// strings, created here, are explicitly deleted.
				GC.KeepAlive (gridColumnWidth);
				GC.KeepAlive (sortOrder);
				GC.KeepAlive (fixedStyle);
			}
		}

		/// <summary>
		/// Lazily created delegate that gives Java a native entry point to
		/// n_CreateEditViewProvider; it is cached so it is built at most once.
		/// </summary>
		static Delegate? cb_createEditViewProvider;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateEditViewProvider names this method, so the runtime can
		/// fetch the handler when a managed subclass overrides it.
		/// </summary>
		static Delegate GetCreateEditViewProviderHandler ()
		{
			if (cb_createEditViewProvider == null)
				cb_createEditViewProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateEditViewProvider);
			return cb_createEditViewProvider;
		}

		static IntPtr n_CreateEditViewProvider (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed wrapper for the Java object without taking ownership of
			// the reference Java passed in.
			global::DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed override run, and the result is turned
			// into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateEditViewProvider ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createEditViewProvider", "()Lcom/devexpress/mivafen/providers/EditViewProvider;", "GetCreateEditViewProviderHandler")]
		protected override unsafe global::DevExpress.Android.Grid.Providers.IEditViewProvider CreateEditViewProvider ()
		{
			const string __id = "createEditViewProvider.()Lcom/devexpress/mivafen/providers/EditViewProvider;";
			// Calls Java's createEditViewProvider with no arguments; the peer table picks virtual
			// or non-virtual dispatch from the runtime type of this.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference as an IEditViewProvider that takes ownership of
			// it; the null-forgiving operator means a null Java result is not checked here.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IEditViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Uses the same lazy, cached delegate pattern as cb_createEditViewProvider, for the
		/// view-provider callback.
		/// </summary>
		static Delegate? cb_createViewProvider;
#pragma warning disable 0169
		static Delegate GetCreateViewProviderHandler ()
		{
			if (cb_createViewProvider == null)
				cb_createViewProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateViewProvider);
			return cb_createViewProvider;
		}

		/// <summary>
		/// Java entry point for createViewProvider on managed subclasses, mirroring
		/// n_CreateEditViewProvider.
		/// </summary>
		static IntPtr n_CreateViewProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateViewProvider ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createViewProvider", "()Lcom/devexpress/mivafen/providers/ViewProvider;", "GetCreateViewProviderHandler")]
		protected override unsafe global::DevExpress.Android.Grid.Providers.IViewProvider CreateViewProvider ()
		{
			const string __id = "createViewProvider.()Lcom/devexpress/mivafen/providers/ViewProvider;";
			// Same call pattern as CreateEditViewProvider, returning an IViewProvider wrapper that
			// owns the returned local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
