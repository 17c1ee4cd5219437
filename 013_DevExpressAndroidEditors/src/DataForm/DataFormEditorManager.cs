/*
 * Wraps a Java editor-manager object so managed code can drive it: each constructor, method and
 * property here marshals its arguments into JNI values and forwards the call through the shared
 * _members table, keyed by Java member name plus JNI signature. The public constructor creates the
 * Java instance from a context, a data source, an editor holder and editor info. Later calls such
 * as AddViewsTo, ApplySettings, Validate or Commit act on that same Java object, and the property
 * getters wrap whatever Java object it returns. The nested CompanionStatic and WhenMappings types
 * wrap Java nested classes through the same mechanism, each with its own member table.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using DevExpress.Android.Editors.DataForm.Protocols;
using static DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo;
using DevExpress.Android.Editors.Layout;
using Kotlin.Jvm.Internal;

namespace DevExpress.Android.Editors.DataForm {
	/// <summary>
	/// The Register name ties this managed type to the Java class, and DoNotGenerateAcw means no
	/// Java callable wrapper is produced for it, so the Java class itself must be present at
	/// runtime.
	/// </summary>
	[Register ("com/devexpress/editors/dataForm/DataFormEditorManager", DoNotGenerateAcw = true)]
	public sealed class DataFormEditorManager : DXDataFormEditorItemErrorProvider, IAsyncImageInfoListener // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']"
	{
        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/field[@name='Companion']"
        [Register ("Companion")]
        public static DataFormEditorManager.CompanionStatic Companion {
            get {
                // The id combines the static field name with its JNI type descriptor; both must
                // match the Java class exactly or the field lookup fails at runtime.
                const string __id = "Companion.Lcom/devexpress/editors/dataForm/DataFormEditorManager$Companion;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference returned by the field read to the
                // wrapper, which then owns its release.
                return global::Java.Lang.Object.GetObject<DataFormEditorManager.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		/// <summary>
		/// Caches JNI class and member lookups for the Java class; every member below resolves its
		/// target through this one instance, so the class name here must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormEditorManager", typeof (DataFormEditorManager));

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class, for code that needs the class reference itself
			// rather than an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding covers, so it can distinguish calls on this type from calls on other
			// types.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, such as one returned
		/// from a Java call; transfer says whether the wrapper takes over the reference it is
		/// given.
		/// </summary>
		internal DataFormEditorManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItem;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;)V", "")]
		public unsafe DataFormEditorManager(Context? context, IDataFormItemDataProvider? dataSource, DXDataFormEditorItem? editorHolder, DataFormEditorInfo? editorInfo) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle after the base call means this peer is already bound to a Java
			// object, so creating another here would leave two Java instances behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				// A null argument is passed as IntPtr.Zero, which the Java constructor receives as
				// null; the cast to Java.Lang.Object reads the handle of the interface-typed
				// wrapper.
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				__args[1] = new JniArgumentValue((dataSource == null) ? IntPtr.Zero : ((Java.Lang.Object)dataSource).Handle);
				__args[2] = new JniArgumentValue((editorHolder == null) ? IntPtr.Zero : ((Java.Lang.Object)editorHolder).Handle);
				__args[3] = new JniArgumentValue((editorInfo == null) ? IntPtr.Zero : ((Java.Lang.Object)editorInfo).Handle);
				// StartCreateInstance creates the Java object for this constructor signature; the
				// four parameter types in the signature string must be in the same order as the
				// entries of __args.
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItem;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;)V", GetType(), __args);
				// The handle is bound to this wrapper before FinishCreateInstance runs, because
				// that step operates on this; TransferLocalRef makes the wrapper responsible for
				// the local reference.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItem;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;)V", this, __args);
			} finally {
				// Keeping every argument reachable until the finally block stops a wrapper's
				// finalizer from releasing its Java handle while the JNI call still uses it,
				// including when construction throws.
				GC.KeepAlive(context);
				GC.KeepAlive(dataSource);
				GC.KeepAlive(editorHolder);
				GC.KeepAlive(editorInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='addViewsTo' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("addViewsTo", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe void AddViewsTo (global::Android.Views.ViewGroup viewGroup)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				// Nonvirtual invocation calls this Java class's own addViewsTo directly;
				// RemoveViewsFrom below marshals its view group the same way.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addViewsTo.(Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				GC.KeepAlive (viewGroup);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='adjustLabelLayout' and count(parameter)=0]"
		[Register ("adjustLabelLayout", "()V", "")]
		public unsafe void AdjustLabelLayout ()
		{
			// Methods without parameters pass null in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("adjustLabelLayout.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyItemSpacing", "(I)V", "")]
		public unsafe void ApplyItemSpacing (int itemSpacing)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The spacing is passed as a Java int, matching signature I; no range or unit check
			// happens on the managed side.
			__args [0] = new JniArgumentValue (itemSpacing);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applyItemSpacing.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='applySettings' and count(parameter)=0]"
		[Register ("applySettings", "()V", "")]
		public unsafe void ApplySettings ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applySettings.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Z", "")]
		public unsafe bool Commit ()
		{
			// The Java boolean result, signature Z, comes back directly as a C# bool.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("commit.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='invalidateSettings' and count(parameter)=0]"
		[Register ("invalidateSettings", "()V", "")]
		public unsafe void InvalidateSettings ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("invalidateSettings.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='onImageLoaded' and count(parameter)=0]"
		[Register ("onImageLoaded", "()V", "")]
		public unsafe void OnImageLoaded ()
		{
			// Abstract invocation dispatches virtually on the Java object; this member implements
			// the image-info listener interface, so it uses the interface-style call instead of
			// the nonvirtual call used by most methods here.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onImageLoaded.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='removeViewsFrom' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("removeViewsFrom", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe void RemoveViewsFrom (global::Android.Views.ViewGroup viewGroup)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeViewsFrom.(Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				GC.KeepAlive (viewGroup);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='resetValue' and count(parameter)=0]"
		[Register ("resetValue", "()V", "")]
		public unsafe void ResetValue ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("resetValue.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='updateError' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("updateError", "(ZLjava/lang/CharSequence;)V", "")]
		public unsafe override void UpdateError (bool hasError, global::Java.Lang.ICharSequence? errorText)
		{
			// Converts the managed text into a Java CharSequence local reference, and null text
			// into IntPtr.Zero; this reference belongs to this method rather than to a wrapper, so
			// it must be deleted explicitly.
			IntPtr native_errorText = global::Android.Runtime.CharSequence.ToLocalJniHandle (errorText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order, a boolean then the object reference, must match
				// (ZLjava/lang/CharSequence;)V.
				__args [0] = new JniArgumentValue (hasError);
				__args [1] = new JniArgumentValue (native_errorText);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateError.(ZLjava/lang/CharSequence;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees its slot in the JNI local
				// reference table whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_errorText);
				GC.KeepAlive (errorText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "")]
		public unsafe bool Validate ()
		{
			// Like Commit, the boolean comes straight from the Java method; the managed side adds
			// no state or caching between the two calls.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("validate.()Z", this, null);
		}

		public unsafe DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemDataProvider DataSource {
			[Register ("getDataSource", "()Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;", "")]
			get {
				const string __id = "getDataSource.()Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;";
				// Each read of this property makes a fresh JNI call; no value is cached on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject returns a managed wrapper for the returned reference and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.IDataFormItemDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo EditorInfo {
			[Register ("getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "")]
			get {
				const string __id = "getEditorInfo.()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Views.View EditorView {
			[Register ("getEditorView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getEditorView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe System.Collections.Generic.IList<DevExpress.Android.Editors.Layout.ISpannedElement> Elements {
			[Register ("getElements", "()Ljava/util/List;", "")]
			get {
				const string __id = "getElements.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle exposes the returned java.util.List as an IList of the element
				// interface; the JNI signature only says List, so the element type is not checked
				// by the call itself.
				return global::Android.Runtime.JavaList<DevExpress.Android.Editors.Layout.ISpannedElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsVisible {
			[Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				// Visibility is read from the Java object on every access, so it reflects that
				// object's state at the moment of the call.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe Java.Lang.Object Value {
			[Register ("getValue", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The value arrives typed only as Java.Lang.Object; callers must cast or convert
				// it to the type the editor actually holds.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager.Companion']"
		[Register ("com/devexpress/editors/dataForm/DataFormEditorManager$Companion", DoNotGenerateAcw = true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// The nested class keeps its own member table, bound to the Java nested class name
			/// with the $ separator, and does not share the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormEditorManager$Companion", typeof (CompanionStatic));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, such as the one read through the outer class's
			/// Companion property.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: skip creation when the peer already has a
				// Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as IntPtr.Zero; the marker parameter type is what
					// selects this constructor signature on the Java side.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager.WhenMappings']"
		[Register ("com/devexpress/editors/dataForm/DataFormEditorManager$WhenMappings", DoNotGenerateAcw = true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// This wrapper declares no members beyond the runtime plumbing, and its only
			/// constructor is internal, so instances come only from wrapping existing Java objects.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormEditorManager$WhenMappings", typeof (WhenMappings));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

}
