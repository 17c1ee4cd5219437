/*
 * Exposes a Java column model to C# as an abstract class, where every operation is forwarded to
 * the Java object through JNI. The constructors create that Java object and attach it to the new
 * managed instance. The LineBreakMode property forwards reads and writes to the Java getter and
 * setter. The static n_ callbacks do the reverse: they let Java calls reach a managed subclass
 * that overrides the property. All calls resolve their Java class and method IDs through the
 * shared static _members table. The invoker class at the end wraps Java instances whose concrete
 * managed type is unknown and forwards the abstract provider methods to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Models.Columns
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModelBase']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/models/columns/TextColumnModelBase", DoNotGenerateAcw=true)]
	public abstract class TextColumnModelBase : global::DevExpress.Android.Grid.Models.Columns.GridColumnModel {
		/// <summary>
		/// Returns the JNI class reference cached in _members, so it needs no lookup of its own; it
		/// hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; it hands the base class this type's own
		/// member table, so inherited JNI calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding layer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextColumnModelBase); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; the transfer argument decides
		/// whether this wrapper takes over the given JNI reference.
		/// </summary>
		[global::Android.Runtime.Preserve (Conditional=true)]
		protected TextColumnModelBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModelBase']/constructor[@name='TextColumnModelBase' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe TextColumnModelBase (string? fieldName, string? caption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so the
			// method returns early to avoid creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Converts both strings to Java strings as JNI local references; these must be freed
			// in the finally block whether or not creation succeeds.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_caption = JNIEnv.NewString (caption);
			try {
				// The argument array sits on the stack and is only valid during this call; its
				// order must match the constructor signature string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				// Creates the Java object, passing GetType() so a managed subclass gets an object
				// of its own Java type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// Binds the handle before FinishCreateInstance runs the constructor, so Java calls
				// made during construction can already reach this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references to the temporary strings are freed here; the Java object keeps
				// its own references to whatever it stores.
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModelBase']/constructor[@name='TextColumnModelBase' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", "")]
		protected unsafe TextColumnModelBase (string? fieldName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation steps as the two-string constructor, plus a width argument.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_caption = JNIEnv.NewString (caption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				// A null width is passed as a Java null; otherwise the wrapper's existing handle
				// is passed, with no copy made.
				__args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
				// Keeps the width wrapper reachable until the JNI call has finished, so its handle
				// cannot be released while Java is still reading it.
				GC.KeepAlive (gridColumnWidth);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModelBase']/constructor[@name='TextColumnModelBase' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength'] and parameter[4][@type='com.devexpress.mivafen.models.ColumnSortOrder']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", "")]
		protected unsafe TextColumnModelBase (string? fieldName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? sortOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds a sort order to the three-argument form; each optional object follows the same
			// null-to-zero and KeepAlive pattern.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_caption = JNIEnv.NewString (caption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				__args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				__args [3] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
				GC.KeepAlive (gridColumnWidth);
				GC.KeepAlive (sortOrder);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModelBase']/constructor[@name='TextColumnModelBase' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength'] and parameter[4][@type='com.devexpress.mivafen.models.ColumnSortOrder'] and parameter[5][@type='com.devexpress.mivafen.models.FixedStyle'] and parameter[6][@type='com.devexpress.mivafen.models.LineBreakMode']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;)V", "")]
		protected unsafe TextColumnModelBase (string? fieldName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? sortOrder, global::DevExpress.Android.Grid.Models.FixedStyle? fixedStyle, global::DevExpress.Android.Grid.Models.LineBreakMode? lineBreakMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The six-argument form passes every optional setting in one call; any null among the
			// last four is passed to Java as null.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_caption = JNIEnv.NewString (caption);
			try {
				// Six slots, one per entry in the signature string, in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (native_caption);
				__args [2] = new JniArgumentValue ((gridColumnWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				__args [3] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				__args [4] = new JniArgumentValue ((fixedStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fixedStyle).Handle);
				__args [5] = new JniArgumentValue ((lineBreakMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineBreakMode).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_caption);
				GC.KeepAlive (gridColumnWidth);
				GC.KeepAlive (sortOrder);
				GC.KeepAlive (fixedStyle);
				GC.KeepAlive (lineBreakMode);
			}
		}

		/// <summary>
		/// Lazily created delegate that lets Java call the getter override of a managed subclass;
		/// it is cached so it is built only once.
		/// </summary>
		static Delegate? cb_getLineBreakMode;
#pragma warning disable 0169
		static Delegate GetGetLineBreakModeHandler ()
		{
			// The check and the assignment are not locked, so two threads may each build a
			// delegate, but only one of them stays cached.
			if (cb_getLineBreakMode == null)
				cb_getLineBreakMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineBreakMode);
			return cb_getLineBreakMode;
		}

		/// <summary>
		/// Entry point the Java side calls; it finds the managed instance for the Java handle and
		/// returns that instance's property value as a new local reference.
		/// </summary>
		static IntPtr n_GetLineBreakMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller and must not be
			// freed here.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.TextColumnModelBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LineBreakMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, built on first request in the same way as the
		/// getter's.
		/// </summary>
		static Delegate? cb_setLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_;
#pragma warning disable 0169
		static Delegate GetSetLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_Handler ()
		{
			if (cb_setLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_ == null)
				cb_setLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_);
			return cb_setLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_;
		}

		static void n_SetLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineBreakMode)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.TextColumnModelBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed wrapper for the incoming Java value, then assigns it
			// through the property so any override in a subclass runs.
			var lineBreakMode = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (native_lineBreakMode, JniHandleOwnership.DoNotTransfer)!;
			__this.LineBreakMode = lineBreakMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading or writing this property calls the Java getter or setter; the Register
		/// attributes name the handler methods above so that managed overrides can be called back
		/// from Java.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Models.LineBreakMode LineBreakMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModelBase']/method[@name='getLineBreakMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLineBreakMode", "()Lcom/devexpress/mivafen/models/LineBreakMode;", "GetGetLineBreakModeHandler")]
			get {
				const string __id = "getLineBreakMode.()Lcom/devexpress/mivafen/models/LineBreakMode;";
				// Uses virtual dispatch, so an override in a Java subclass of the Java class is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.LineBreakMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModelBase']/method[@name='setLineBreakMode' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.LineBreakMode']]"
			[global::Android.Runtime.Register ("setLineBreakMode", "(Lcom/devexpress/mivafen/models/LineBreakMode;)V", "GetSetLineBreakMode_Lcom_devexpress_mivafen_models_LineBreakMode_Handler")]
			set {
				const string __id = "setLineBreakMode.(Lcom/devexpress/mivafen/models/LineBreakMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null to the setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until after the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static member table that caches the Java class and method IDs, keyed by the signature
		/// strings used throughout this class.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/columns/TextColumnModelBase", typeof (TextColumnModelBase));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='TextColumnModelBase']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/models/columns/TextColumnModelBase", DoNotGenerateAcw=true)]
	internal class TextColumnModelBaseInvoker : TextColumnModelBase {
		/// <summary>
		/// Used to wrap an existing Java object when no more specific managed type matches it.
		/// </summary>
		public TextColumnModelBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points at the invoker's own table, which is registered under the same Java class name
		/// but with the invoker type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Implements the abstract provider factory by calling the Java implementation; a null
		/// result is returned as null.
		/// </summary>
		[global::Android.Runtime.Register ("createEditViewProvider", "()Lcom/devexpress/mivafen/providers/EditViewProvider;", "GetCreateEditViewProviderHandler")]
		protected override unsafe global::DevExpress.Android.Grid.Providers.IEditViewProvider? CreateEditViewProvider ()
		{
			const string __id = "createEditViewProvider.()Lcom/devexpress/mivafen/providers/EditViewProvider;";
			// Abstract dispatch is used because the Java object's concrete class supplies the
			// body.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IEditViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("createViewProvider", "()Lcom/devexpress/mivafen/providers/ViewProvider;", "GetCreateViewProviderHandler")]
		protected override unsafe global::DevExpress.Android.Grid.Providers.IViewProvider? CreateViewProvider ()
		{
			const string __id = "createViewProvider.()Lcom/devexpress/mivafen/providers/ViewProvider;";
			// Same forwarding pattern as CreateEditViewProvider, for the view provider.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A separate table from the base class's one; it is tied to the invoker type, which
		/// ThresholdType reports as ManagedPeerType.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/columns/TextColumnModelBase", typeof (TextColumnModelBaseInvoker));
	}
}
