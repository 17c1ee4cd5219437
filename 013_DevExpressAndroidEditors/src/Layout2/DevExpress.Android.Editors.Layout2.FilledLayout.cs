/*
 * Mirrors a Java layout class that computes frames for an editor's box, content, label and inner
 * editor, plus a label offset and top padding, and exposes those steps to .NET as overridable
 * members. Each overridable member works in two directions. The managed method calls the Java
 * method through the shared _members table. A static n_ callback, reached through a lazily built
 * delegate named in the member's Register attribute, lets Java call a managed override instead.
 * The Companion property reads a Java static field each time it is used. The calc members act on
 * the Java object behind Handle, so the constructor has to finish first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout2/FilledLayout", DoNotGenerateAcw=true)]
	public partial class FilledLayout
		: global::DevExpress.Android.Editors.Layout2.Layout
	{
		/// <summary>
		/// Maps FilledLayout to its Java class. All member ids below, such as "calcBoxFrame.()V",
		/// are looked up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/FilledLayout", typeof (FilledLayout));

		/// <summary>
		/// The new modifier hides the base class_ref, so each class in the hierarchy reports its
		/// own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for. That lets the runtime tell calls on a managed subclass apart from
		/// calls on a plain wrapper.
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
		/// Wraps an existing Java FilledLayout without creating one. Subclasses pass their handle
		/// up through this constructor.
		/// </summary>
		protected FilledLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']/method[@name='<init>' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.EditBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/EditBase;)V", "")]
		public unsafe FilledLayout (global::DevExpress.Android.Editors.EditBase edit)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as when Java itself constructed
			// the object and the runtime is building its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null edit becomes a null Java reference. How that is handled is decided by the
				// Java constructor.
				__args [0] = new JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", GetType (), __args);
				// Binds the local reference as Handle before FinishCreateInstance runs the Java
				// constructor, so that call has its target object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/EditBase;)V", this, __args);
			} finally {
				// Keeps edit alive past the JNI calls, so its handle is not collected while Java
				// still reads it.
				global::System.GC.KeepAlive (edit);
			}
		}

/// <summary>
/// Cached delegate for the getLabelOffset callback. It is built once, on the first request from the
/// runtime, and reused afterwards.
/// </summary>
static Delegate cb_getLabelOffset;
#pragma warning disable 0169
/// <summary>
/// Named in the Register attribute on LabelOffset's getter. The runtime calls it when registering
/// native methods for a managed subclass that overrides LabelOffset.
/// </summary>
static Delegate GetGetLabelOffsetHandler ()
{
	if (cb_getLabelOffset == null)
		cb_getLabelOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLabelOffset);
	return cb_getLabelOffset;
}

/// <summary>
/// Entry point for Java calling getLabelOffset on an object that has a managed peer. It finds the
/// wrapper for native__this and returns its LabelOffset, so a C# override's value reaches Java.
/// </summary>
static int n_GetLabelOffset (IntPtr jnienv, IntPtr native__this)
{
	// DoNotTransfer is used because the reference belongs to the JNI call frame, and the wrapper
	// must not release it.
	global::DevExpress.Android.Editors.Layout2.FilledLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.FilledLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.LabelOffset;
	return __ret;
}
#pragma warning restore 0169

		/// <summary>
		/// Kept as a C# constant holding the Java field's value, so reading it needs no JNI call.
		/// Changing it here does not change what the Java code uses.
		/// </summary>
		[global::Android.Runtime.Register ("SPEC_ZERO_LENGTH_LABEL_OFFSET")]
		public const float SpecZeroLengthLabelOffset = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']/field[@name='Companion']"
		[global::Android.Runtime.Register ("Companion")]
		public static new global::DevExpress.Android.Editors.Layout2.FilledLayout.CompanionStatic Companion {
			// Reads the static Java field on every access and wraps the returned local reference,
			// which the wrapper then owns. Nothing is cached on the managed side.
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.FilledLayout.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/layout2/FilledLayout$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']/method[@name='getLabelOffset' and count(parameter)=0]"
		public override unsafe int LabelOffset {
			// The third Register argument names GetGetLabelOffsetHandler, which links this getter
			// to the n_GetLabelOffset callback.
			[Register ("getLabelOffset", "()I", "GetGetLabelOffsetHandler")]
			get {
				const string __id = "getLabelOffset.()I";
				
				try {
					// For a plain wrapper this is an ordinary virtual call. When this is a managed
					// subclass, the runtime calls the Java implementation non-virtually, so
					// base.LabelOffset inside an override returns Java's value instead of looping
					// back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

/// <summary>
/// Same lazy delegate scheme as cb_getLabelOffset, here for calcBoxFrame, which returns nothing.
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
/// Lets Java's call to calcBoxFrame reach a managed override through the peer found for
/// native__this.
/// </summary>
static void n_CalcBoxFrame (IntPtr jnienv, IntPtr native__this)
{
	global::DevExpress.Android.Editors.Layout2.FilledLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.FilledLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.CalcBoxFrame ();
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']/method[@name='calcBoxFrame' and count(parameter)=0]"
		[Register ("calcBoxFrame", "()V", "GetCalcBoxFrameHandler")]
		protected override unsafe void CalcBoxFrame ()
		{
			const string __id = "calcBoxFrame.()V";
			
			try {
				// Passes null for the arguments because calcBoxFrame takes none. The same virtual
				// or non-virtual choice described for LabelOffset applies.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

/// <summary>
/// Callback cache for calcContentFrame, filled on first request like the others.
/// </summary>
static Delegate cb_calcContentFrame;
#pragma warning disable 0169
static Delegate GetCalcContentFrameHandler ()
{
	if (cb_calcContentFrame == null)
		cb_calcContentFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalcContentFrame);
	return cb_calcContentFrame;
}

/// <summary>
/// Routes Java's calcContentFrame call to CalcContentFrame on the managed peer.
/// </summary>
static void n_CalcContentFrame (IntPtr jnienv, IntPtr native__this)
{
	global::DevExpress.Android.Editors.Layout2.FilledLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.FilledLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.CalcContentFrame ();
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']/method[@name='calcContentFrame' and count(parameter)=0]"
		[Register ("calcContentFrame", "()V", "GetCalcContentFrameHandler")]
		protected override unsafe void CalcContentFrame ()
		{
			const string __id = "calcContentFrame.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

/// <summary>
/// Callback cache for calcFullBounds.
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
	global::DevExpress.Android.Editors.Layout2.FilledLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.FilledLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.CalcFullBounds ();
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']/method[@name='calcFullBounds' and count(parameter)=0]"
		[Register ("calcFullBounds", "()V", "GetCalcFullBoundsHandler")]
		protected override unsafe void CalcFullBounds ()
		{
			// The id must match the Java method name and signature exactly. A mismatch shows up
			// only when the method is first looked up at run time.
			const string __id = "calcFullBounds.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

/// <summary>
/// Callback cache for calcInternalEditorFrame.
/// </summary>
static Delegate cb_calcInternalEditorFrame;
#pragma warning disable 0169
static Delegate GetCalcInternalEditorFrameHandler ()
{
	if (cb_calcInternalEditorFrame == null)
		cb_calcInternalEditorFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalcInternalEditorFrame);
	return cb_calcInternalEditorFrame;
}

/// <summary>
/// Routes Java's calcInternalEditorFrame call to the managed peer, which may be a subclass
/// override.
/// </summary>
static void n_CalcInternalEditorFrame (IntPtr jnienv, IntPtr native__this)
{
	global::DevExpress.Android.Editors.Layout2.FilledLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.FilledLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.CalcInternalEditorFrame ();
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']/method[@name='calcInternalEditorFrame' and count(parameter)=0]"
		[Register ("calcInternalEditorFrame", "()V", "GetCalcInternalEditorFrameHandler")]
		protected override unsafe void CalcInternalEditorFrame ()
		{
			const string __id = "calcInternalEditorFrame.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

/// <summary>
/// Callback cache for calcLabelFrame.
/// </summary>
static Delegate cb_calcLabelFrame;
#pragma warning disable 0169
static Delegate GetCalcLabelFrameHandler ()
{
	if (cb_calcLabelFrame == null)
		cb_calcLabelFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalcLabelFrame);
	return cb_calcLabelFrame;
}

/// <summary>
/// Routes Java's calcLabelFrame call to CalcLabelFrame on the managed peer.
/// </summary>
static void n_CalcLabelFrame (IntPtr jnienv, IntPtr native__this)
{
	global::DevExpress.Android.Editors.Layout2.FilledLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.FilledLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.CalcLabelFrame ();
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']/method[@name='calcLabelFrame' and count(parameter)=0]"
		[Register ("calcLabelFrame", "()V", "GetCalcLabelFrameHandler")]
		protected override unsafe void CalcLabelFrame ()
		{
			const string __id = "calcLabelFrame.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

/// <summary>
/// Callback cache for calcTopPadding, using the same int-returning delegate shape as
/// getLabelOffset.
/// </summary>
static Delegate cb_calcTopPadding;
#pragma warning disable 0169
static Delegate GetCalcTopPaddingHandler ()
{
	if (cb_calcTopPadding == null)
		cb_calcTopPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CalcTopPadding);
	return cb_calcTopPadding;
}

/// <summary>
/// Returns the managed CalcTopPadding result to Java as its int, so an override's padding replaces
/// Java's value.
/// </summary>
static int n_CalcTopPadding (IntPtr jnienv, IntPtr native__this)
{
	global::DevExpress.Android.Editors.Layout2.FilledLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout2.FilledLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.CalcTopPadding ();
	return __ret;
}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='FilledLayout']/method[@name='calcTopPadding' and count(parameter)=0]"
		[Register ("calcTopPadding", "()I", "GetCalcTopPaddingHandler")]
		protected override unsafe int CalcTopPadding ()
		{
			const string __id = "calcTopPadding.()I";
			
			try {
				// Calls calcTopPadding on the Java object. As with the other members, a subclass
				// calling base gets Java's own computation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
