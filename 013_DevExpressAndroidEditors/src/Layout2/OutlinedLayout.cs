/*
 * Binds the Java OutlinedLayout class and makes its layout steps overridable from C#, with calls
 * crossing JNI in both directions. When C# calls a member, it looks up the Java method in _members
 * and calls it. When Java calls one of these methods on a managed subclass, the Register
 * attribute's handler name leads to a cached delegate. That delegate runs an n_ method, which
 * finds the managed object and calls its override. The Companion property and the nested
 * CompanionStatic expose the Java companion object, and the SpecVertPaddingDip constant mirrors a
 * Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout2/OutlinedLayout", DoNotGenerateAcw=true)]
	public class OutlinedLayout : global::DevExpress.Android.Editors.Layout2.Layout {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/field[@name='SPEC_VERT_PADDING_DIP']"
		[Register ("SPEC_VERT_PADDING_DIP")]
		public const float SpecVertPaddingDip = (float) 16;

		/// <summary>
		/// Peer table for OutlinedLayout. The Invoke calls, threshold members and constructors all
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/OutlinedLayout", typeof (OutlinedLayout));

		/// <summary>
		/// Holds the LabelOffset callback delegate after first creation, so the same delegate is
		/// returned every time.
		/// </summary>
		static Delegate cb_getLabelOffset;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name, through the connector string on the Register attribute below, when
		/// Java needs the native entry point for getLabelOffset.
		/// </summary>
		static Delegate GetGetLabelOffsetHandler ()
		{
			// Created lazily on the first request. Wrapping through JNINativeWrapper lets managed
			// exceptions be handled at the JNI boundary instead of unwinding into Java.
			if (cb_getLabelOffset == null)
				cb_getLabelOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLabelOffset);
			return cb_getLabelOffset;
		}

		/// <summary>
		/// Runs when Java calls getLabelOffset on a managed subclass. It turns the raw JNI this
		/// pointer back into the managed object.
		/// </summary>
		static int n_GetLabelOffset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the wrapper must not
			// release it.
			global::DevExpress.Android.Editors.Layout2.OutlinedLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.OutlinedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual property read, so a C# override of LabelOffset supplies the value Java
			// receives.
			return __this.LabelOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// For an OutlinedLayout instance the call dispatches virtually in Java. For a managed
		/// subclass it calls OutlinedLayout's Java code non-virtually, so base.LabelOffset inside
		/// an override does not loop back to the override.
		/// </summary>
		public override unsafe int LabelOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/method[@name='getLabelOffset' and count(parameter)=0]"
			[Register ("getLabelOffset", "()I", "GetGetLabelOffsetHandler")]
			get {
				const string __id = "getLabelOffset.()I";
				try {
					// Chooses virtual or non-virtual dispatch by comparing this instance's
					// ThresholdType with its actual type.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for calcBoxFrame, built on first use by the handler below.
		/// </summary>
		static Delegate cb_calcBoxFrame;
#pragma warning disable 0169
		static Delegate GetCalcBoxFrameHandler ()
		{
			if (cb_calcBoxFrame == null)
				cb_calcBoxFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalcBoxFrame);
			return cb_calcBoxFrame;
		}

		/// <summary>
		/// Java-to-managed entry for calcBoxFrame. It finds the managed peer and calls the
		/// overridable CalcBoxFrame.
		/// </summary>
		static void n_CalcBoxFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout2.OutlinedLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.OutlinedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CalcBoxFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/method[@name='calcBoxFrame' and count(parameter)=0]"
		[Register ("calcBoxFrame", "()V", "GetCalcBoxFrameHandler")]
		protected unsafe override void CalcBoxFrame ()
		{
			const string __id = "calcBoxFrame.()V";
			try {
				 // Void JNI call with no arguments; any effect is on the Java object's state.
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calcContentFrame, following the same lazy pattern as the other
		/// callbacks.
		/// </summary>
		static Delegate cb_calcContentFrame;
#pragma warning disable 0169
		static Delegate GetCalcContentFrameHandler ()
		{
			if (cb_calcContentFrame == null)
				cb_calcContentFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalcContentFrame);
			return cb_calcContentFrame;
		}

		static void n_CalcContentFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout2.OutlinedLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.OutlinedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override when the Java side calls calcContentFrame.
			__this.CalcContentFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/method[@name='calcContentFrame' and count(parameter)=0]"
		[Register ("calcContentFrame", "()V", "GetCalcContentFrameHandler")]
		protected unsafe override void CalcContentFrame ()
		{
			const string __id = "calcContentFrame.()V";
			try {
				 // Calls back into Java, non-virtually when this is a managed subclass calling
				 // base.
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calcFullBounds.
		/// </summary>
		static Delegate cb_calcFullBounds;
#pragma warning disable 0169
		static Delegate GetCalcFullBoundsHandler ()
		{
			if (cb_calcFullBounds == null)
				cb_calcFullBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalcFullBounds);
			return cb_calcFullBounds;
		}

		static void n_CalcFullBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout2.OutlinedLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.OutlinedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's calcFullBounds call lands here and runs the managed CalcFullBounds.
			__this.CalcFullBounds ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/method[@name='calcFullBounds' and count(parameter)=0]"
		[Register ("calcFullBounds", "()V", "GetCalcFullBoundsHandler")]
		protected unsafe override void CalcFullBounds ()
		{
			const string __id = "calcFullBounds.()V";
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calcInternalEditorFrame.
		/// </summary>
		static Delegate cb_calcInternalEditorFrame;
#pragma warning disable 0169
		static Delegate GetCalcInternalEditorFrameHandler ()
		{
			if (cb_calcInternalEditorFrame == null)
				cb_calcInternalEditorFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalcInternalEditorFrame);
			return cb_calcInternalEditorFrame;
		}

		static void n_CalcInternalEditorFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout2.OutlinedLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.OutlinedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the managed CalcInternalEditorFrame on the resolved peer.
			__this.CalcInternalEditorFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/method[@name='calcInternalEditorFrame' and count(parameter)=0]"
		[Register ("calcInternalEditorFrame", "()V", "GetCalcInternalEditorFrameHandler")]
		protected unsafe override void CalcInternalEditorFrame ()
		{
			const string __id = "calcInternalEditorFrame.()V";
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calcLabelFrame.
		/// </summary>
		static Delegate cb_calcLabelFrame;
#pragma warning disable 0169
		static Delegate GetCalcLabelFrameHandler ()
		{
			if (cb_calcLabelFrame == null)
				cb_calcLabelFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalcLabelFrame);
			return cb_calcLabelFrame;
		}

		static void n_CalcLabelFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout2.OutlinedLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.OutlinedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java calcLabelFrame call to the managed CalcLabelFrame.
			__this.CalcLabelFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/method[@name='calcLabelFrame' and count(parameter)=0]"
		[Register ("calcLabelFrame", "()V", "GetCalcLabelFrameHandler")]
		protected unsafe override void CalcLabelFrame ()
		{
			const string __id = "calcLabelFrame.()V";
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calcTopPadding. It uses the int-returning marshal delegate type,
		/// like LabelOffset.
		/// </summary>
		static Delegate cb_calcTopPadding;
#pragma warning disable 0169
		static Delegate GetCalcTopPaddingHandler ()
		{
			if (cb_calcTopPadding == null)
				cb_calcTopPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CalcTopPadding);
			return cb_calcTopPadding;
		}

		static int n_CalcTopPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Layout2.OutlinedLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.OutlinedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int a managed override returns is handed straight back to Java as the method
			// result.
			return __this.CalcTopPadding ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/method[@name='calcTopPadding' and count(parameter)=0]"
		[Register ("calcTopPadding", "()I", "GetCalcTopPaddingHandler")]
		protected unsafe override int CalcTopPadding ()
		{
			const string __id = "calcTopPadding.()I";
			try {
				// The padding value comes from Java unchanged; no conversion happens on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::DevExpress.Android.Editors.Layout2.OutlinedLayout.CompanionStatic Companion {
			get {
				// Reads the static Companion field on every access. The returned local reference
				// is handed over to the wrapper, and the ! only silences nullable warnings, so a
				// null field would still come back as null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.OutlinedLayout.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/layout2/OutlinedLayout$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides Layout's class_ref so this class reports the handle of OutlinedLayout.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle this binding answers for; subclasses override it with their own.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type used in the dispatch check described on LabelOffset.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It is protected so subclasses and the runtime can wrap
		/// handles without creating Java objects.
		/// </summary>
		protected OutlinedLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout']/constructor[@name='OutlinedLayout' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.EditBase']]"
		[Register (".ctor", "(Lcom/devexpress/editors/EditBase;)V", "")]
		public unsafe OutlinedLayout (global::DevExpress.Android.Editors.EditBase edit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a peer exists, so no new Java object is made.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				Java.Interop.JniArgumentValue* __ps = stackalloc Java.Interop.JniArgumentValue [1];
				// A null edit becomes a Java null argument.
				__ps [0] = new Java.Interop.JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", GetType (), __ps);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// calls made back during construction find this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor against the object already allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", this, __ps);
			} finally {
				// Keeps edit reachable until both JNI calls have completed.
				global::System.GC.KeepAlive (edit);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout.Companion']"
		[Register ("com/devexpress/editors/layout2/OutlinedLayout$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {

			/// <summary>
			/// Separate peer table for the Java companion class. Its members resolve there, not
			/// against OutlinedLayout.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/OutlinedLayout$Companion", typeof (CompanionStatic));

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
			/// Internal wrapping constructor, used when the Companion property wraps the Java
			/// companion object.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='OutlinedLayout.Companion']/constructor[@name='OutlinedLayout.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a peer is already attached.
				if (Handle != IntPtr.Zero) {
					return;
				}
				try {
					Java.Interop.JniArgumentValue* __ps = stackalloc Java.Interop.JniArgumentValue [1];
					// The marker is passed through as-is; a null marker becomes a Java null.
					__ps [0] = new Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __ps);
					// Attaches the allocated companion object to this wrapper before its
					// constructor runs.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __ps);
				} finally {
					// Keeps the marker's wrapper alive while its raw handle is in use.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
