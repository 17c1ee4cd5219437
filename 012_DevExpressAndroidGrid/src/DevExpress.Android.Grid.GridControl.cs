/*
 * Exposes a Java grid view class to managed code as a peer type. The wrapper methods pack their
 * arguments into a stack-allocated JniArgumentValue buffer and call the Java method by name and
 * JNI signature through the shared static _members table. Calls also run the other way, through
 * pairs of a cached static delegate and an n_ method: when a managed subclass overrides a
 * registered member, the runtime gets the delegate from the handler named in that member's
 * Register attribute, and Java calls then arrive in the n_ method, which finds the managed peer
 * and calls the virtual member. Constructors create the Java object only when no handle exists
 * yet. Object arguments travel as raw handles, so their managed wrappers are kept alive until each
 * call returns, and arrays are copied to Java before a call and back afterward.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Grid {
	/// <summary>
	/// Ties this managed type to its Java class by JNI name. DoNotGenerateAcw=true means the Java
	/// class already exists, so no Java wrapper class is built for GridControl itself. Managed
	/// subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/GridControl", DoNotGenerateAcw=true)]
	public class GridControl : global::DevExpress.Android.Core.DXNativeView {


		/// <summary>
		/// Per-type table of the Java class and its method IDs. Every wrapper member below resolves
		/// its Java method here by the "name.signature" string it passes. Those strings must match
		/// the Java declarations exactly, or the lookup fails at run time. The suppressions state
		/// that the peer-member machinery keeps the reflected members alive under trimming and AOT.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved with the 'XAPeerMembers' class")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved with the 'XAPeerMembers' class")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/GridControl", typeof (GridControl));

		/// <summary>
		/// JNI class handle of the Java class, read from the same peer table as JniPeerMembers and
		/// ThresholdClass, so all three name one class.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base view's table so that calls made through base-class code on this
		/// instance resolve against this Java class and not the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime compares against when it chooses how to dispatch calls for
		/// this type. It comes from _members, so it equals class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Both come from _members, so the type and class
		/// always describe the same peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses this when a Java
		/// reference must surface as a GridControl, and transfer tells the base whether this
		/// wrapper now owns the given reference.
		/// </summary>
		protected GridControl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java grid for the given context. The base call starts with no handle, and
		/// DoNotTransfer means the base owns nothing yet. The body then either keeps a handle that
		/// was already set or builds the Java object itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved with the 'XAPeerMembers' class")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved with the 'XAPeerMembers' class")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GridControl (global::Android.Content.Context? context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when a subclass
			// constructor or the runtime attached one first. Continuing would create a second Java
			// instance and overwrite the handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One slot, matching the single Context parameter of the
				// "(Landroid/content/Context;)V" constructor. The buffer lives on the stack only
				// for this call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed to Java as a zero handle, so Java sees null rather than
				// an error being raised here. Otherwise the slot holds the raw JNI handle of the
				// managed wrapper.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than the declared type lets a managed subclass get an
				// instance of its own Java type. The same constructor signature is used in both
				// cases.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Adopts the local reference returned by StartCreateInstance. TransferLocalRef
				// makes this peer responsible for it, so it is not freed separately.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor where StartCreateInstance left that step open. Because
				// the handle is already set, any call the constructor makes back into managed code
				// finds this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The argument slot holds only a raw handle. Without this, the GC could collect
				// the context wrapper after its handle is read and release the JNI reference
				// before Java finishes using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation sequence as the one-argument constructor, with an attribute set as the
		/// second Java argument. Either argument may be null and becomes a zero handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved with the 'XAPeerMembers' class")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved with the 'XAPeerMembers' class")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GridControl (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs follows the same null-to-zero rule as context. Its cast to
				// Java.Lang.Object assumes the attribute set's managed peer derives from it.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both object arguments need keeping alive, since both crossed as raw handles. The
				// order of the two calls does not matter.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Three-argument variant whose signature ends in I. The int style attribute travels by
		/// value next to the two object handles.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved with the 'XAPeerMembers' class")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved with the 'XAPeerMembers' class")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe GridControl (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// An int is copied into the slot, so unlike context and attrs it needs no
				// GC.KeepAlive below.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cache for the delegate Java calls when a subclass overrides FocusedRowIndex's getter. It
		/// starts null and is filled on first request.
		/// </summary>
		static Delegate? cb_getFocusedRowIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, which is how the runtime finds it when
		/// registering native methods for an overriding subclass.
		/// </summary>
		static Delegate GetGetFocusedRowIndexHandler ()
		{
			// Creates the delegate once and reuses it. The static field also keeps it reachable,
			// so the GC cannot collect a delegate that Java may still call. JNINativeWrapper wraps
			// the target so that managed exceptions are handled at the JNI boundary.
			if (cb_getFocusedRowIndex == null)
				cb_getFocusedRowIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFocusedRowIndex);
			return cb_getFocusedRowIndex;
		}

		/// <summary>
		/// Java-to-managed entry for getFocusedRowIndex. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object being called.
		/// </summary>
		static int n_GetFocusedRowIndex (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller. The lookup finds or
			// creates the managed peer without taking ownership. The null-forgiving operator
			// assumes a peer is always found for a live this reference.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override runs. If the subclass
			// calls base, the property's own getter reaches Java without looping back here.
			return __this.FocusedRowIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter's callback delegate, kept apart from the getter's because the two
		/// Java methods have different signatures.
		/// </summary>
		static Delegate? cb_setFocusedRowIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute. It is lazily filled the same way as the getter
		/// handler.
		/// </summary>
		static Delegate GetSetFocusedRowIndex_IHandler ()
		{
			if (cb_setFocusedRowIndex_I == null)
				cb_setFocusedRowIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFocusedRowIndex_I);
			return cb_setFocusedRowIndex_I;
		}

		/// <summary>
		/// Java-to-managed entry for setFocusedRowIndex. The int arrives by value, so there is
		/// nothing to look up or release for it.
		/// </summary>
		static void n_SetFocusedRowIndex_I (nint jnienv, nint native__this, int focusedRowIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property lets a managed override of the setter see every Java-side set
			// as well.
			__this.FocusedRowIndex = focusedRowIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the read-only IsInplace property. There is no matching setter cache
		/// because Java exposes only isInplace.
		/// </summary>
		static Delegate? cb_isInplace;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by IsInplace's Register attribute. The _JniMarshal_PP_Z shape takes env
		/// and this and returns a boolean.
		/// </summary>
		static Delegate GetIsInplaceHandler ()
		{
			if (cb_isInplace == null)
				cb_isInplace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInplace);
			return cb_isInplace;
		}

		/// <summary>
		/// Java-to-managed entry for isInplace. The result is passed straight back to Java as a
		/// jboolean.
		/// </summary>
		static bool n_IsInplace (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInplace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property backed by two Java methods, getFocusedRowIndex and
		/// setFocusedRowIndex. It is virtual so subclasses can intercept either side.
		/// </summary>
		public virtual unsafe int FocusedRowIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='getFocusedRowIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFocusedRowIndex", "()I", "GetGetFocusedRowIndexHandler")]
			get {
				// No arguments, so null is passed for the argument buffer. InvokeVirtual uses
				// normal virtual dispatch when this object's type is exactly GridControl, and a
				// non-virtual call on this Java class for managed subclasses. That keeps a
				// subclass override that calls base from recursing.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFocusedRowIndex.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setFocusedRowIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFocusedRowIndex", "(I)V", "GetSetFocusedRowIndex_IHandler")]
			set {
				// One slot for the new value. For example, setting FocusedRowIndex to 5 puts 5 in
				// slot 0 and calls "setFocusedRowIndex.(I)V". The code does no range check, so
				// whatever the caller passes reaches Java unchanged.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFocusedRowIndex.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only and virtual. Each read asks Java afresh, so the value is never cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool IsInplace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='isInplace' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInplace", "()Z", "GetIsInplaceHandler")]
			get {
				// Signature "()Z" returns a Java boolean, which is read back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInplace.()Z", this, null);
			}
		}

		/// <summary>
		/// Callback cache for closeInplaceEditor, taking one boolean and returning one.
		/// </summary>
		static Delegate? cb_closeInplaceEditor_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by CloseInplaceEditor's Register attribute. _JniMarshal_PPZ_Z is the
		/// matching shape: env, this, bool in, bool out.
		/// </summary>
		static Delegate GetCloseInplaceEditor_ZHandler ()
		{
			if (cb_closeInplaceEditor_Z == null)
				cb_closeInplaceEditor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_CloseInplaceEditor_Z);
			return cb_closeInplaceEditor_Z;
		}

		/// <summary>
		/// Java-to-managed entry for closeInplaceEditor. Java's argument and the managed method's
		/// result both pass by value.
		/// </summary>
		static bool n_CloseInplaceEditor_Z (nint jnienv, nint native__this, bool applyChanges)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseInplaceEditor (applyChanges);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='closeInplaceEditor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("closeInplaceEditor", "(Z)Z", "GetCloseInplaceEditor_ZHandler")]
		public virtual unsafe bool CloseInplaceEditor (bool applyChanges)
		{
			// applyChanges is copied into the single slot. The Java method's boolean result is
			// returned unchanged to the caller.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (applyChanges);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("closeInplaceEditor.(Z)Z", this, __args);
		}

		/// <summary>
		/// Callback cache for notifyItemMoved. That method takes two ints and a Runnable, hence the
		/// IIL shape below.
		/// </summary>
		static Delegate? cb_notifyItemMoved_IILjava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by NotifyItemMoved's Register attribute. It is created lazily on the first
		/// request, like the others.
		/// </summary>
		static Delegate GetNotifyItemMoved_IILjava_lang_Runnable_Handler ()
		{
			if (cb_notifyItemMoved_IILjava_lang_Runnable_ == null)
				cb_notifyItemMoved_IILjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_NotifyItemMoved_IILjava_lang_Runnable_);
			return cb_notifyItemMoved_IILjava_lang_Runnable_;
		}

		/// <summary>
		/// Java-to-managed entry for notifyItemMoved. native_onAnimationFinished is a raw reference
		/// that may be zero when Java passes null.
		/// </summary>
		static void n_NotifyItemMoved_IILjava_lang_Runnable_ (nint jnienv, nint native__this, int fromVisibleIndex, int toVisibleIndex, nint native_onAnimationFinished)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the Runnable reference still belongs to the Java caller. The result
			// is left nullable, matching the managed parameter.
			var onAnimationFinished = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_onAnimationFinished, JniHandleOwnership.DoNotTransfer);
			// The two indexes are forwarded unchanged. For example, Java's (3, 0, r) becomes
			// NotifyItemMoved(3, 0, r) on the managed peer.
			__this.NotifyItemMoved (fromVisibleIndex, toVisibleIndex, onAnimationFinished);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='notifyItemMoved' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("notifyItemMoved", "(IILjava/lang/Runnable;)V", "GetNotifyItemMoved_IILjava_lang_Runnable_Handler")]
		public virtual unsafe void NotifyItemMoved (int fromVisibleIndex, int toVisibleIndex, global::Java.Lang.IRunnable? onAnimationFinished)
		{
			// try/finally so the Runnable wrapper stays alive even if the Java call throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fromVisibleIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (toVisibleIndex);
				// A null callback becomes a zero handle, so Java receives null for the Runnable. A
				// non-null one is passed by its JNI handle, which Java may keep beyond this call.
				__args [2] = new global::Java.Interop.JniArgumentValue ((onAnimationFinished == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onAnimationFinished).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyItemMoved.(IILjava/lang/Runnable;)V", this, __args);
			} finally {
				// Keeps the Runnable wrapper reachable until the JNI call has returned, since only
				// its raw handle was in the buffer.
				global::System.GC.KeepAlive (onAnimationFinished);
			}
		}

		/// <summary>
		/// Callback cache for the Java onLayout override, so a managed subclass can take part in
		/// layout passes.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnLayout's Register attribute. The shape takes a boolean followed by
		/// four ints.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java-to-managed entry for onLayout. The five values pass by value in the same order as
		/// the Java signature "(ZIIII)V".
		/// </summary>
		static void n_OnLayout_ZIIII (nint jnienv, nint native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OnLayout is protected but reachable here because this static method belongs to the
			// same class. The call dispatches to the most derived managed override.
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Five slots, filled in the Java parameter order. Swapping any two would compile but
			// pass wrong values, since JNI only checks the signature string.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (changed);
			__args [1] = new global::Java.Interop.JniArgumentValue (l);
			__args [2] = new global::Java.Interop.JniArgumentValue (t);
			__args [3] = new global::Java.Interop.JniArgumentValue (r);
			__args [4] = new global::Java.Interop.JniArgumentValue (b);
			// Calls the Java onLayout of this class; protected and override mirror the Java method
			// and the base view's declaration.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		/// <summary>
		/// Callback cache for onMeasureCore, which returns an object and therefore needs the _L
		/// return shape.
		/// </summary>
		static Delegate? cb_onMeasureCore_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnMeasureCore's Register attribute. It is cached like the others.
		/// </summary>
		static Delegate GetOnMeasureCore_IIHandler ()
		{
			if (cb_onMeasureCore_II == null)
				cb_onMeasureCore_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_OnMeasureCore_II);
			return cb_onMeasureCore_II;
		}

		/// <summary>
		/// Java-to-managed entry for onMeasureCore. It returns a raw JNI reference instead of a
		/// managed object, because Java receives the result.
		/// </summary>
		static nint n_OnMeasureCore_II (nint jnienv, nint native__this, int widthMeasureSpec, int heightMeasureSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Size result is turned into a new local JNI reference for Java to
			// receive. The managed wrapper keeps its own reference, so both sides stay valid.
			return JNIEnv.ToLocalJniHandle (__this.OnMeasureCore (widthMeasureSpec, heightMeasureSpec));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='onMeasureCore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onMeasureCore", "(II)Landroid/util/Size;", "GetOnMeasureCore_IIHandler")]
		protected override unsafe global::Android.Util.Size? OnMeasureCore (int widthMeasureSpec, int heightMeasureSpec)
		{
			// Two slots for the packed width and height measure specs. They pass through
			// unchanged, with no decoding here.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (widthMeasureSpec);
			__args [1] = new global::Java.Interop.JniArgumentValue (heightMeasureSpec);
			// The Java result comes back as a local reference. TransferLocalRef makes the returned
			// Size wrapper own it, so nothing else frees that reference. The declared return type
			// is nullable.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (_members.InstanceMethods.InvokeVirtualObjectMethod ("onMeasureCore.(II)Landroid/util/Size;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for openInplaceEditor, which takes a row index and a column index.
		/// </summary>
		static Delegate? cb_openInplaceEditor_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OpenInplaceEditor's Register attribute. _JniMarshal_PPII_Z takes two
		/// ints and returns a boolean.
		/// </summary>
		static Delegate GetOpenInplaceEditor_IIHandler ()
		{
			if (cb_openInplaceEditor_II == null)
				cb_openInplaceEditor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OpenInplaceEditor_II);
			return cb_openInplaceEditor_II;
		}

		/// <summary>
		/// Java-to-managed entry for openInplaceEditor. The row is a visible-row index, as the
		/// parameter name states, and both ints pass unchanged.
		/// </summary>
		static bool n_OpenInplaceEditor_II (nint jnienv, nint native__this, int rowVisibleIndex, int columnIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenInplaceEditor (rowVisibleIndex, columnIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='openInplaceEditor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("openInplaceEditor", "(II)Z", "GetOpenInplaceEditor_IIHandler")]
		public virtual unsafe bool OpenInplaceEditor (int rowVisibleIndex, int columnIndex)
		{
			// Row first, then column, matching "(II)Z". For example, OpenInplaceEditor(4, 1) sends
			// 4 and 1 and returns Java's boolean result.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (rowVisibleIndex);
			__args [1] = new global::Java.Interop.JniArgumentValue (columnIndex);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("openInplaceEditor.(II)Z", this, __args);
		}

		/// <summary>
		/// Callback cache for populateTotalSummary, which has no arguments and no result.
		/// </summary>
		static Delegate? cb_populateTotalSummary;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PopulateTotalSummary's Register attribute. _JniMarshal_PP_V carries
		/// only env and this.
		/// </summary>
		static Delegate GetPopulateTotalSummaryHandler ()
		{
			if (cb_populateTotalSummary == null)
				cb_populateTotalSummary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PopulateTotalSummary);
			return cb_populateTotalSummary;
		}

		/// <summary>
		/// Java-to-managed entry for populateTotalSummary. Only the peer lookup is needed before
		/// the virtual call.
		/// </summary>
		static void n_PopulateTotalSummary (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PopulateTotalSummary ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='populateTotalSummary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("populateTotalSummary", "()V", "GetPopulateTotalSummaryHandler")]
		public virtual unsafe void PopulateTotalSummary ()
		{
			// No arguments, so the buffer pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("populateTotalSummary.()V", this, null);
		}

		/// <summary>
		/// Callback cache for scrollToColumn. It is a separate cache from scrollToRow even though
		/// both share the _JniMarshal_PPI_V shape.
		/// </summary>
		static Delegate? cb_scrollToColumn_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by ScrollToColumn's Register attribute.
		/// </summary>
		static Delegate GetScrollToColumn_IHandler ()
		{
			if (cb_scrollToColumn_I == null)
				cb_scrollToColumn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ScrollToColumn_I);
			return cb_scrollToColumn_I;
		}

		/// <summary>
		/// Java-to-managed entry for scrollToColumn. It forwards the column index to the managed
		/// virtual method.
		/// </summary>
		static void n_ScrollToColumn_I (nint jnienv, nint native__this, int columnIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollToColumn (columnIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='scrollToColumn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("scrollToColumn", "(I)V", "GetScrollToColumn_IHandler")]
		public virtual unsafe void ScrollToColumn (int columnIndex)
		{
			// The column index goes to Java as is. Any bounds handling is up to the Java method.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (columnIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scrollToColumn.(I)V", this, __args);
		}

		/// <summary>
		/// Callback cache for scrollToRow.
		/// </summary>
		static Delegate? cb_scrollToRow_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by ScrollToRow's Register attribute. It is created on first request.
		/// </summary>
		static Delegate GetScrollToRow_IHandler ()
		{
			if (cb_scrollToRow_I == null)
				cb_scrollToRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ScrollToRow_I);
			return cb_scrollToRow_I;
		}

		/// <summary>
		/// Java-to-managed entry for scrollToRow. It forwards the row index unchanged.
		/// </summary>
		static void n_ScrollToRow_I (nint jnienv, nint native__this, int rowIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollToRow (rowIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='scrollToRow' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("scrollToRow", "(I)V", "GetScrollToRow_IHandler")]
		public virtual unsafe void ScrollToRow (int rowIndex)
		{
			// The row index is passed by value with no range check on this side.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (rowIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scrollToRow.(I)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setCascadeTreeCreationEnabled.
		/// </summary>
		static Delegate? cb_setCascadeTreeCreationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetCascadeTreeCreationEnabled's Register attribute. It uses the
		/// one-boolean, no-result shape.
		/// </summary>
		static Delegate GetSetCascadeTreeCreationEnabled_ZHandler ()
		{
			if (cb_setCascadeTreeCreationEnabled_Z == null)
				cb_setCascadeTreeCreationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCascadeTreeCreationEnabled_Z);
			return cb_setCascadeTreeCreationEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setCascadeTreeCreationEnabled. enabled arrives as a JNI
		/// boolean and is used as a C# bool.
		/// </summary>
		static void n_SetCascadeTreeCreationEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCascadeTreeCreationEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setCascadeTreeCreationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCascadeTreeCreationEnabled", "(Z)V", "GetSetCascadeTreeCreationEnabled_ZHandler")]
		public virtual unsafe void SetCascadeTreeCreationEnabled (bool enabled)
		{
			// Only a bool crosses, so there is no try/finally or KeepAlive here, unlike the
			// methods that pass objects.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCascadeTreeCreationEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setCascadeUpdateEnabled. It has the same delegate shape as the
		/// tree-creation setter, but a separate field because they are different Java methods.
		/// </summary>
		static Delegate? cb_setCascadeUpdateEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetCascadeUpdateEnabled's Register attribute.
		/// </summary>
		static Delegate GetSetCascadeUpdateEnabled_ZHandler ()
		{
			if (cb_setCascadeUpdateEnabled_Z == null)
				cb_setCascadeUpdateEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCascadeUpdateEnabled_Z);
			return cb_setCascadeUpdateEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setCascadeUpdateEnabled.
		/// </summary>
		static void n_SetCascadeUpdateEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCascadeUpdateEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setCascadeUpdateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCascadeUpdateEnabled", "(Z)V", "GetSetCascadeUpdateEnabled_ZHandler")]
		public virtual unsafe void SetCascadeUpdateEnabled (bool enabled)
		{
			// One boolean slot, sent through "setCascadeUpdateEnabled.(Z)V".
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCascadeUpdateEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setFilterIconColor.
		/// </summary>
		static Delegate? cb_setFilterIconColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetFilterIconColor's Register attribute.
		/// </summary>
		static Delegate GetSetFilterIconColor_IHandler ()
		{
			if (cb_setFilterIconColor_I == null)
				cb_setFilterIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFilterIconColor_I);
			return cb_setFilterIconColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for setFilterIconColor. The color int passes unchanged.
		/// </summary>
		static void n_SetFilterIconColor_I (nint jnienv, nint native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFilterIconColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setFilterIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFilterIconColor", "(I)V", "GetSetFilterIconColor_IHandler")]
		public virtual unsafe void SetFilterIconColor (int color)
		{
			// The int is sent to Java without conversion, so the caller must supply it in whatever
			// form the Java method expects.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilterIconColor.(I)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setFilterRowHeight.
		/// </summary>
		static Delegate? cb_setFilterRowHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetFilterRowHeight's Register attribute.
		/// </summary>
		static Delegate GetSetFilterRowHeight_IHandler ()
		{
			if (cb_setFilterRowHeight_I == null)
				cb_setFilterRowHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFilterRowHeight_I);
			return cb_setFilterRowHeight_I;
		}

		/// <summary>
		/// Java-to-managed entry for setFilterRowHeight.
		/// </summary>
		static void n_SetFilterRowHeight_I (nint jnienv, nint native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFilterRowHeight (height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setFilterRowHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFilterRowHeight", "(I)V", "GetSetFilterRowHeight_IHandler")]
		public virtual unsafe void SetFilterRowHeight (int height)
		{
			// The height crosses as a plain int. No unit conversion happens in this wrapper.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilterRowHeight.(I)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setFilterRowVisible.
		/// </summary>
		static Delegate? cb_setFilterRowVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetFilterRowVisible's Register attribute.
		/// </summary>
		static Delegate GetSetFilterRowVisible_ZHandler ()
		{
			if (cb_setFilterRowVisible_Z == null)
				cb_setFilterRowVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFilterRowVisible_Z);
			return cb_setFilterRowVisible_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setFilterRowVisible.
		/// </summary>
		static void n_SetFilterRowVisible_Z (nint jnienv, nint native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFilterRowVisible (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setFilterRowVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setFilterRowVisible", "(Z)V", "GetSetFilterRowVisible_ZHandler")]
		public virtual unsafe void SetFilterRowVisible (bool visible)
		{
			// Sends the visibility flag through "setFilterRowVisible.(Z)V".
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilterRowVisible.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setGridAction, whose single argument is a Java interface object.
		/// </summary>
		static Delegate? cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetGridAction's Register attribute. The _JniMarshal_PPL_V shape carries
		/// one object reference.
		/// </summary>
		static Delegate GetSetGridAction_Lcom_devexpress_mivafen_providers_GridAction_Handler ()
		{
			if (cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_ == null)
				cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridAction_Lcom_devexpress_mivafen_providers_GridAction_);
			return cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_;
		}

		/// <summary>
		/// Java-to-managed entry for setGridAction. native_gridAction is a raw reference owned by
		/// the Java caller.
		/// </summary>
		static void n_SetGridAction_Lcom_devexpress_mivafen_providers_GridAction_ (nint jnienv, nint native__this, nint native_gridAction)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java object as the managed IGridAction interface without taking
			// ownership of the reference. The result stays nullable.
			var gridAction = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGridAction> (native_gridAction, JniHandleOwnership.DoNotTransfer);
			__this.SetGridAction (gridAction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setGridAction' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.providers.GridAction']]"
		[global::Android.Runtime.Register ("setGridAction", "(Lcom/devexpress/mivafen/providers/GridAction;)V", "GetSetGridAction_Lcom_devexpress_mivafen_providers_GridAction_Handler")]
		public virtual unsafe void SetGridAction (global::DevExpress.Android.Grid.Providers.IGridAction? gridAction)
		{
			// try/finally so the action's wrapper stays reachable even when the Java call throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to read its handle, which assumes
				// every IGridAction implementation is a Java peer. null becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((gridAction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGridAction.(Lcom/devexpress/mivafen/providers/GridAction;)V", this, __args);
			} finally {
				// Keeps gridAction alive until after the JNI call, because the buffer holds only
				// its handle.
				global::System.GC.KeepAlive (gridAction);
			}
		}

		/// <summary>
		/// Callback cache for setGridControlModel.
		/// </summary>
		static Delegate? cb_setGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetGridControlModel's Register attribute.
		/// </summary>
		static Delegate GetSetGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_Handler ()
		{
			if (cb_setGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_ == null)
				cb_setGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_);
			return cb_setGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_;
		}

		/// <summary>
		/// Java-to-managed entry for setGridControlModel. It resolves the model argument before the
		/// call.
		/// </summary>
		static void n_SetGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_ (nint jnienv, nint native__this, nint native_gridControlModel)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The model reference stays owned by Java. The managed wrapper found here does not
			// free it.
			var gridControlModel = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (native_gridControlModel, JniHandleOwnership.DoNotTransfer);
			__this.SetGridControlModel (gridControlModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setGridControlModel' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.GridControlModel']]"
		[global::Android.Runtime.Register ("setGridControlModel", "(Lcom/devexpress/mivafen/models/GridControlModel;)V", "GetSetGridControlModel_Lcom_devexpress_mivafen_models_GridControlModel_Handler")]
		public virtual unsafe void SetGridControlModel (global::DevExpress.Android.Grid.Models.GridControlModel? gridControlModel)
		{
			// Same object-argument pattern as SetGridAction, with a model class instead of an
			// interface.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null model reaches Java as null. Any other model is passed by the JNI handle
				// of its peer.
				__args [0] = new global::Java.Interop.JniArgumentValue ((gridControlModel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gridControlModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGridControlModel.(Lcom/devexpress/mivafen/models/GridControlModel;)V", this, __args);
			} finally {
				// Keeps the model wrapper alive until the call returns.
				global::System.GC.KeepAlive (gridControlModel);
			}
		}

		/// <summary>
		/// Callback cache for setHorizontalVirtualizationEnabled.
		/// </summary>
		static Delegate? cb_setHorizontalVirtualizationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetHorizontalVirtualizationEnabled's Register attribute.
		/// </summary>
		static Delegate GetSetHorizontalVirtualizationEnabled_ZHandler ()
		{
			if (cb_setHorizontalVirtualizationEnabled_Z == null)
				cb_setHorizontalVirtualizationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHorizontalVirtualizationEnabled_Z);
			return cb_setHorizontalVirtualizationEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setHorizontalVirtualizationEnabled.
		/// </summary>
		static void n_SetHorizontalVirtualizationEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalVirtualizationEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setHorizontalVirtualizationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setHorizontalVirtualizationEnabled", "(Z)V", "GetSetHorizontalVirtualizationEnabled_ZHandler")]
		public virtual unsafe void SetHorizontalVirtualizationEnabled (bool enabled)
		{
			// One boolean argument. Its value reaches Java unchanged.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHorizontalVirtualizationEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setLoadMoreEnabled.
		/// </summary>
		static Delegate? cb_setLoadMoreEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetLoadMoreEnabled's Register attribute.
		/// </summary>
		static Delegate GetSetLoadMoreEnabled_ZHandler ()
		{
			if (cb_setLoadMoreEnabled_Z == null)
				cb_setLoadMoreEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoadMoreEnabled_Z);
			return cb_setLoadMoreEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setLoadMoreEnabled.
		/// </summary>
		static void n_SetLoadMoreEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoadMoreEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setLoadMoreEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLoadMoreEnabled", "(Z)V", "GetSetLoadMoreEnabled_ZHandler")]
		public virtual unsafe void SetLoadMoreEnabled (bool enabled)
		{
			// Sends the flag through "setLoadMoreEnabled.(Z)V".
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadMoreEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setPullToRefreshEnabled.
		/// </summary>
		static Delegate? cb_setPullToRefreshEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetPullToRefreshEnabled's Register attribute.
		/// </summary>
		static Delegate GetSetPullToRefreshEnabled_ZHandler ()
		{
			if (cb_setPullToRefreshEnabled_Z == null)
				cb_setPullToRefreshEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPullToRefreshEnabled_Z);
			return cb_setPullToRefreshEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setPullToRefreshEnabled. The parameter is named enable here,
		/// not enabled.
		/// </summary>
		static void n_SetPullToRefreshEnabled_Z (nint jnienv, nint native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPullToRefreshEnabled (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setPullToRefreshEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPullToRefreshEnabled", "(Z)V", "GetSetPullToRefreshEnabled_ZHandler")]
		public virtual unsafe void SetPullToRefreshEnabled (bool enable)
		{
			// Boolean passed by value. No cleanup is needed afterward.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPullToRefreshEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setReduceHeightToContent.
		/// </summary>
		static Delegate? cb_setReduceHeightToContent_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetReduceHeightToContent's Register attribute.
		/// </summary>
		static Delegate GetSetReduceHeightToContent_ZHandler ()
		{
			if (cb_setReduceHeightToContent_Z == null)
				cb_setReduceHeightToContent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReduceHeightToContent_Z);
			return cb_setReduceHeightToContent_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setReduceHeightToContent.
		/// </summary>
		static void n_SetReduceHeightToContent_Z (nint jnienv, nint native__this, bool reduceHeightToContent)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReduceHeightToContent (reduceHeightToContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setReduceHeightToContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setReduceHeightToContent", "(Z)V", "GetSetReduceHeightToContent_ZHandler")]
		public virtual unsafe void SetReduceHeightToContent (bool reduceHeightToContent)
		{
			// Sends the flag through "setReduceHeightToContent.(Z)V".
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (reduceHeightToContent);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setReduceHeightToContent.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setRefreshing.
		/// </summary>
		static Delegate? cb_setRefreshing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetRefreshing's Register attribute.
		/// </summary>
		static Delegate GetSetRefreshing_ZHandler ()
		{
			if (cb_setRefreshing_Z == null)
				cb_setRefreshing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRefreshing_Z);
			return cb_setRefreshing_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setRefreshing.
		/// </summary>
		static void n_SetRefreshing_Z (nint jnienv, nint native__this, bool refreshing)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRefreshing (refreshing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setRefreshing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRefreshing", "(Z)V", "GetSetRefreshing_ZHandler")]
		public virtual unsafe void SetRefreshing (bool refreshing)
		{
			// The refreshing flag is passed to Java as a single boolean.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (refreshing);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRefreshing.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for the boolean-only setShowFilterIcon overload. The Boolean-and-column
		/// overload has its own cache, so each Java signature maps to its own delegate.
		/// </summary>
		static Delegate? cb_setShowFilterIcon_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the "(Z)V" overload's Register attribute.
		/// </summary>
		static Delegate GetSetShowFilterIcon_ZHandler ()
		{
			if (cb_setShowFilterIcon_Z == null)
				cb_setShowFilterIcon_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowFilterIcon_Z);
			return cb_setShowFilterIcon_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setShowFilterIcon(boolean).
		/// </summary>
		static void n_SetShowFilterIcon_Z (nint jnienv, nint native__this, bool show)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowFilterIcon (show);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setShowFilterIcon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setShowFilterIcon", "(Z)V", "GetSetShowFilterIcon_ZHandler")]
		public virtual unsafe void SetShowFilterIcon (bool show)
		{
			// Primitive-boolean overload. Java chooses it by the "(Z)V" signature, not by name
			// alone.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (show);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowFilterIcon.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setShowFilterIcon(Boolean, int), the overload that can also pass
		/// null.
		/// </summary>
		static Delegate? cb_setShowFilterIcon_Ljava_lang_Boolean_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the "(Ljava/lang/Boolean;I)V" overload's Register attribute.
		/// _JniMarshal_PPLI_V carries an object and then an int.
		/// </summary>
		static Delegate GetSetShowFilterIcon_Ljava_lang_Boolean_IHandler ()
		{
			if (cb_setShowFilterIcon_Ljava_lang_Boolean_I == null)
				cb_setShowFilterIcon_Ljava_lang_Boolean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetShowFilterIcon_Ljava_lang_Boolean_I);
			return cb_setShowFilterIcon_Ljava_lang_Boolean_I;
		}

		/// <summary>
		/// Java-to-managed entry for the Boolean-and-column overload. native_show is a raw
		/// reference that can be zero.
		/// </summary>
		static void n_SetShowFilterIcon_Ljava_lang_Boolean_I (nint jnienv, nint native__this, nint native_show, int columnIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Boolean object is resolved without taking ownership. It stays nullable, so
			// a null from Java flows on to the managed overload.
			var show = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_show, JniHandleOwnership.DoNotTransfer);
			__this.SetShowFilterIcon (show, columnIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setShowFilterIcon' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setShowFilterIcon", "(Ljava/lang/Boolean;I)V", "GetSetShowFilterIcon_Ljava_lang_Boolean_IHandler")]
		public virtual unsafe void SetShowFilterIcon (global::Java.Lang.Boolean? show, int columnIndex)
		{
			// try/finally because show is an object whose wrapper must outlive the call.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A boxed Java Boolean lets callers send null as well as true or false. For
				// example, SetShowFilterIcon(null, 2) puts a zero handle in slot 0 and 2 in slot
				// 1.
				__args [0] = new global::Java.Interop.JniArgumentValue ((show == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) show).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (columnIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowFilterIcon.(Ljava/lang/Boolean;I)V", this, __args);
			} finally {
				// Only show needs keeping alive. columnIndex was copied by value.
				global::System.GC.KeepAlive (show);
			}
		}

		/// <summary>
		/// Callback cache for setSwipeButtons, whose argument is a Java array of button models.
		/// </summary>
		static Delegate? cb_setSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetSwipeButtons' Register attribute. The array crosses as one object
		/// reference, hence _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetSetSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_Handler ()
		{
			if (cb_setSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_ == null)
				cb_setSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_);
			return cb_setSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_;
		}

		/// <summary>
		/// Java-to-managed entry for setSwipeButtons. The Java array is copied into a managed array
		/// before the call and copied back after it.
		/// </summary>
		static void n_SetSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_ (nint jnienv, nint native__this, nint native_swipeButtons)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy with one element per Java element. DoNotTransfer
			// leaves the array reference with the Java caller.
			var swipeButtons = (DevExpress.Android.Grid.Models.SwipeButtonModel?[]?) global::Android.Runtime.JNIEnv.GetArray (native_swipeButtons, JniHandleOwnership.DoNotTransfer, typeof (DevExpress.Android.Grid.Models.SwipeButtonModel));
			__this.SetSwipeButtons (swipeButtons);
			// If the override replaced elements of the managed copy, this writes them back into
			// the Java array so the Java caller sees them. It is skipped when the array was null.
			if (swipeButtons != null)
				global::Android.Runtime.JNIEnv.CopyArray (swipeButtons, native_swipeButtons);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setSwipeButtons' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.SwipeButtonModel[]']]"
		[global::Android.Runtime.Register ("setSwipeButtons", "([Lcom/devexpress/mivafen/models/SwipeButtonModel;)V", "GetSetSwipeButtons_arrayLcom_devexpress_mivafen_models_SwipeButtonModel_Handler")]
		public virtual unsafe void SetSwipeButtons (global::DevExpress.Android.Grid.Models.SwipeButtonModel?[]? swipeButtons)
		{
			// NewArray builds a Java array from the managed elements and returns its local
			// reference. For example, two models give a Java array of length 2.
			var native_swipeButtons = global::Android.Runtime.JNIEnv.NewArray (swipeButtons);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_swipeButtons);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSwipeButtons.([Lcom/devexpress/mivafen/models/SwipeButtonModel;)V", this, __args);
			} finally {
				// For a non-null array, elements are copied back first, so changes Java made to
				// its array show up in the caller's managed array. The local reference is then
				// deleted to free its JNI slot. With a null array there is nothing to copy or
				// free.
				if (swipeButtons != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_swipeButtons, swipeButtons);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_swipeButtons);
				}

				// Keeps the managed array and its element wrappers reachable until the call and
				// copy-back are done.
				global::System.GC.KeepAlive (swipeButtons);
			}
		}

		/// <summary>
		/// Callback cache for setUpdateShouldRequestCustomCellStyle.
		/// </summary>
		static Delegate? cb_setUpdateShouldRequestCustomCellStyle_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetUpdateShouldRequestCustomCellStyle's Register attribute.
		/// </summary>
		static Delegate GetSetUpdateShouldRequestCustomCellStyle_ZHandler ()
		{
			if (cb_setUpdateShouldRequestCustomCellStyle_Z == null)
				cb_setUpdateShouldRequestCustomCellStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUpdateShouldRequestCustomCellStyle_Z);
			return cb_setUpdateShouldRequestCustomCellStyle_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setUpdateShouldRequestCustomCellStyle.
		/// </summary>
		static void n_SetUpdateShouldRequestCustomCellStyle_Z (nint jnienv, nint native__this, bool updateShouldRequestCustomCellStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateShouldRequestCustomCellStyle (updateShouldRequestCustomCellStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='setUpdateShouldRequestCustomCellStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUpdateShouldRequestCustomCellStyle", "(Z)V", "GetSetUpdateShouldRequestCustomCellStyle_ZHandler")]
		public virtual unsafe void SetUpdateShouldRequestCustomCellStyle (bool updateShouldRequestCustomCellStyle)
		{
			// A single boolean slot. The name string must match the Java method exactly, including
			// case.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (updateShouldRequestCustomCellStyle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setUpdateShouldRequestCustomCellStyle.(Z)V", this, __args);
		}

		/// <summary>
		/// Callback cache for updateColumnsLayout. It takes the same model type as
		/// setGridControlModel but is a different Java method.
		/// </summary>
		static Delegate? cb_updateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UpdateColumnsLayout's Register attribute.
		/// </summary>
		static Delegate GetUpdateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_Handler ()
		{
			if (cb_updateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_ == null)
				cb_updateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_);
			return cb_updateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_;
		}

		/// <summary>
		/// Java-to-managed entry for updateColumnsLayout. The model reference stays owned by Java.
		/// </summary>
		static void n_UpdateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_ (nint jnienv, nint native__this, nint native_gridControlModel)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var gridControlModel = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (native_gridControlModel, JniHandleOwnership.DoNotTransfer);
			__this.UpdateColumnsLayout (gridControlModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='updateColumnsLayout' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.GridControlModel']]"
		[global::Android.Runtime.Register ("updateColumnsLayout", "(Lcom/devexpress/mivafen/models/GridControlModel;)V", "GetUpdateColumnsLayout_Lcom_devexpress_mivafen_models_GridControlModel_Handler")]
		public virtual unsafe void UpdateColumnsLayout (global::DevExpress.Android.Grid.Models.GridControlModel? gridControlModel)
		{
			// Same handle-and-keep-alive pattern as SetGridControlModel. Only the Java method
			// called differs.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null model becomes a zero handle for Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((gridControlModel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gridControlModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateColumnsLayout.(Lcom/devexpress/mivafen/models/GridControlModel;)V", this, __args);
			} finally {
				// Keeps the model wrapper alive until updateColumnsLayout returns.
				global::System.GC.KeepAlive (gridControlModel);
			}
		}

		/// <summary>
		/// Callback cache for updateHeaderView, which takes a Java array of column models.
		/// </summary>
		static Delegate? cb_updateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UpdateHeaderView's Register attribute.
		/// </summary>
		static Delegate GetUpdateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_updateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_updateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_updateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		/// <summary>
		/// Java-to-managed entry for updateHeaderView. It uses the same copy-in, copy-out array
		/// handling as the swipe-button callback.
		/// </summary>
		static void n_UpdateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ (nint jnienv, nint native__this, nint native_columns)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java column array, typed by the element type passed to
			// GetArray.
			var columns = (DevExpress.Android.Grid.Models.Columns.GridColumnModel?[]?) global::Android.Runtime.JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (DevExpress.Android.Grid.Models.Columns.GridColumnModel));
			__this.UpdateHeaderView (columns);
			// Writes any replaced elements back to the caller's Java array. A null array skips
			// this step.
			if (columns != null)
				global::Android.Runtime.JNIEnv.CopyArray (columns, native_columns);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='updateHeaderView' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel[]']]"
		[global::Android.Runtime.Register ("updateHeaderView", "([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "GetUpdateHeaderView_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
		public virtual unsafe void UpdateHeaderView (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel?[]? columns)
		{
			// Copies the managed column models into a new Java array. The call receives that
			// array's local reference.
			var native_columns = global::Android.Runtime.JNIEnv.NewArray (columns);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_columns);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateHeaderView.([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", this, __args);
			} finally {
				// Copy-back then DeleteLocalRef, as in SetSwipeButtons. The copy must run before
				// the reference is deleted, because it reads through that reference.
				if (columns != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_columns, columns);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columns);
				}

				// Keeps the managed column array alive through the call and the copy-back.
				global::System.GC.KeepAlive (columns);
			}
		}

		/// <summary>
		/// Callback cache for updateRow.
		/// </summary>
		static Delegate? cb_updateRow_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UpdateRow's Register attribute.
		/// </summary>
		static Delegate GetUpdateRow_IHandler ()
		{
			if (cb_updateRow_I == null)
				cb_updateRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateRow_I);
			return cb_updateRow_I;
		}

		/// <summary>
		/// Java-to-managed entry for updateRow. It takes a visible-row index as the parameter name
		/// states.
		/// </summary>
		static void n_UpdateRow_I (nint jnienv, nint native__this, int visibleIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRow (visibleIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='updateRow' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("updateRow", "(I)V", "GetUpdateRow_IHandler")]
		public virtual unsafe void UpdateRow (int visibleIndex)
		{
			// The visible index is sent unchanged through "updateRow.(I)V".
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (visibleIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRow.(I)V", this, __args);
		}

		/// <summary>
		/// Callback cache for updateRows, which takes no arguments.
		/// </summary>
		static Delegate? cb_updateRows;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UpdateRows' Register attribute.
		/// </summary>
		static Delegate GetUpdateRowsHandler ()
		{
			if (cb_updateRows == null)
				cb_updateRows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateRows);
			return cb_updateRows;
		}

		/// <summary>
		/// Java-to-managed entry for updateRows.
		/// </summary>
		static void n_UpdateRows (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRows ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='updateRows' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateRows", "()V", "GetUpdateRowsHandler")]
		public virtual unsafe void UpdateRows ()
		{
			// No arguments, so the buffer is null, as in PopulateTotalSummary.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRows.()V", this, null);
		}

		/// <summary>
		/// Callback cache for updateTotalSummary.
		/// </summary>
		static Delegate? cb_updateTotalSummary;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by UpdateTotalSummary's Register attribute. It shares the _JniMarshal_PP_V
		/// shape with populateTotalSummary.
		/// </summary>
		static Delegate GetUpdateTotalSummaryHandler ()
		{
			if (cb_updateTotalSummary == null)
				cb_updateTotalSummary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateTotalSummary);
			return cb_updateTotalSummary;
		}

		/// <summary>
		/// Java-to-managed entry for updateTotalSummary.
		/// </summary>
		static void n_UpdateTotalSummary (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.GridControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTotalSummary ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='GridControl']/method[@name='updateTotalSummary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateTotalSummary", "()V", "GetUpdateTotalSummaryHandler")]
		public virtual unsafe void UpdateTotalSummary ()
		{
			// Calls the Java updateTotalSummary. Managed overrides that call base reach the Java
			// implementation through the non-virtual path described for FocusedRowIndex.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTotalSummary.()V", this, null);
		}

	}
}
