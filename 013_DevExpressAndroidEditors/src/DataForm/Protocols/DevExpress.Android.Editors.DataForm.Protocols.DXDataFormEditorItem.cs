/*
 * Binds a concrete Java editor-item class in both directions. Managed calls go out through
 * _members by JNI name and signature. When a managed subclass is registered with Java, the n_
 * callbacks route Java's calls back into its managed overrides. The constructors create the Java
 * object and attach its handle to this peer before the Java constructor runs. EditorErrorProvider
 * reads and writes through non-virtual Java calls. Every other member is virtual on both sides and
 * has its callback delegate cached in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Editors.DataForm.Protocols
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItem", DoNotGenerateAcw=true)]
	public class DXDataFormEditorItem : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI handle of the Java class, obtained through _members. The new modifier hides the base
		/// class member of the same name.
		/// </summary>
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

		/// <summary>
		/// Report the class handle and managed type that _members was built with. This marks this
		/// class as the binding boundary for its subclasses.
		/// </summary>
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
		/// Wraps an existing Java reference without running any Java constructor; transfer decides
		/// who owns the reference.
		/// </summary>
		protected DXDataFormEditorItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/constructor[@name='DXDataFormEditorItem' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe DXDataFormEditorItem (global::Android.Views.View view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this managed
			// peer is being built for it. Returning here keeps the Java constructor from running a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the (Landroid/view/View;)V signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view goes to Java as null; otherwise the view's existing handle is
				// passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets an instance
				// of its own Java class rather than the base one. The Java constructor has not run
				// yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				// The handle must be attached before the Java constructor runs. That constructor
				// may call overridden methods, which Java routes back to this peer through the n_
				// callbacks, and those need the peer to be findable.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Only the raw handle of view was passed, so view is kept alive until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/constructor[@name='DXDataFormEditorItem' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.devexpress.editors.dataForm.protocols.DXDataFormEditorItemErrorProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V", "")]
		public unsafe DXDataFormEditorItem (global::Android.Views.View view, global::DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider editorErrorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same check as in the one-argument constructor: skip Java construction when the peer
			// is being attached to an existing object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// A null error provider is passed as Java null in the second slot. The slot order
				// follows the two-parameter signature.
				__args [1] = new global::Java.Interop.JniArgumentValue ((editorErrorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorErrorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				// Both arguments were passed as raw handles, so both are kept alive until the Java
				// constructor returns.
				global::System.GC.KeepAlive (editorErrorProvider);
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetEditHandler. It is created once, and the field keeps
		/// it referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_getEdit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='getEdit' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Editors.EditBase Edit {
			[global::Android.Runtime.Register ("getEdit", "()Lcom/devexpress/editors/EditBase;", "GetGetEditHandler")]
			get {
				const string __id = "getEdit.()Lcom/devexpress/editors/EditBase;";
				// Virtual dispatch, so an override of getEdit further down the class chain is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='getEditorErrorProvider' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='setEditorErrorProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.DXDataFormEditorItemErrorProvider']]"
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider EditorErrorProvider {
			// The property is not virtual, and its Register connector is empty, so Java never
			// calls back into managed code for it. The non-virtual invoke always runs this class's
			// Java implementation, even on subclass instances.
			[global::Android.Runtime.Register ("getEditorErrorProvider", "()Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;", "")]
			get {
				const string __id = "getEditorErrorProvider.()Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEditorErrorProvider", "(Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V", "")]
			set {
				const string __id = "setEditorErrorProvider.(Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null provider is sent to Java as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the provider's peer alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getEditorWrappedValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='getEditorWrappedValue' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object EditorWrappedValue {
			[global::Android.Runtime.Register ("getEditorWrappedValue", "()Ljava/lang/Object;", "GetGetEditorWrappedValueHandler")]
			get {
				const string __id = "getEditorWrappedValue.()Ljava/lang/Object;";
				// The value comes back typed only as Java.Lang.Object; the Java signature gives no
				// narrower type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_commitEditorValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='commitEditorValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("commitEditorValue", "()Z", "GetCommitEditorValueHandler")]
		public virtual unsafe bool CommitEditorValue ()
		{
			const string __id = "commitEditorValue.()Z";
			// The Java boolean is returned directly, with no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_configure;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='configure' and count(parameter)=0]"
		[global::Android.Runtime.Register ("configure", "()V", "GetConfigureHandler")]
		public virtual unsafe void Configure ()
		{
			const string __id = "configure.()V";
			// No arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_resetEditorValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='resetEditorValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetEditorValue", "()V", "GetResetEditorValueHandler")]
		public virtual unsafe void ResetEditorValue ()
		{
			const string __id = "resetEditorValue.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_validateEditorValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='validateEditorValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("validateEditorValue", "()Z", "GetValidateEditorValueHandler")]
		public virtual unsafe bool ValidateEditorValue ()
		{
			const string __id = "validateEditorValue.()Z";
			// Same shape as CommitEditorValue: no arguments and a plain boolean result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Named as the connector in the Register attribute on Edit's getter. The runtime calls it
		/// when binding Java natives for a managed subclass. It builds the delegate on first use
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetEditHandler () { if (cb_getEdit == null) cb_getEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEdit); return cb_getEdit; }
		/// <summary>
		/// Java's entry point for getEdit. It finds the managed peer for native__this with
		/// DoNotTransfer, because that reference belongs to the caller. It then reads Edit,
		/// reaching any managed override, and returns a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetEdit (IntPtr jnienv, IntPtr native__this) { return JNIEnv.ToLocalJniHandle (GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Edit); }

		static Delegate GetGetEditorWrappedValueHandler () { if (cb_getEditorWrappedValue == null) cb_getEditorWrappedValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditorWrappedValue); return cb_getEditorWrappedValue; }
		static IntPtr n_GetEditorWrappedValue (IntPtr jnienv, IntPtr native__this) { return JNIEnv.ToLocalJniHandle (GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EditorWrappedValue); }

		static Delegate GetGetViewHandler () { if (cb_getView == null) cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView); return cb_getView; }
		/// <summary>
		/// Same pattern as n_GetEdit, returning the View property as a new local reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this) { return JNIEnv.ToLocalJniHandle (GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).View); }

		static Delegate GetCommitEditorValueHandler () { if (cb_commitEditorValue == null) cb_commitEditorValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CommitEditorValue); return cb_commitEditorValue; }
		/// <summary>
		/// Bool results go back to Java unchanged; no reference is created.
		/// </summary>
		static bool n_CommitEditorValue (IntPtr jnienv, IntPtr native__this) { return GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommitEditorValue (); }

		static Delegate GetConfigureHandler () { if (cb_configure == null) cb_configure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Configure); return cb_configure; }
		/// <summary>
		/// Void callbacks only find the peer and run its managed method; nothing is returned to
		/// Java.
		/// </summary>
		static void n_Configure (IntPtr jnienv, IntPtr native__this) { GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Configure (); }

		static Delegate GetResetEditorValueHandler () { if (cb_resetEditorValue == null) cb_resetEditorValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetEditorValue); return cb_resetEditorValue; }
		static void n_ResetEditorValue (IntPtr jnienv, IntPtr native__this) { GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetEditorValue (); }

		static Delegate GetValidateEditorValueHandler () { if (cb_validateEditorValue == null) cb_validateEditorValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateEditorValue); return cb_validateEditorValue; }
		/// <summary>
		/// Same pattern as n_CommitEditorValue, for ValidateEditorValue.
		/// </summary>
		static bool n_ValidateEditorValue (IntPtr jnienv, IntPtr native__this) { return GetObject<DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValidateEditorValue (); }

		/// <summary>
		/// Built once per process from the Java class name and this type. class_ref, the threshold
		/// members and every call above use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItem", typeof (DXDataFormEditorItem));
	}
}
#pragma warning restore 1591
