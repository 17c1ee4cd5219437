/*
 * Five wrapper classes let managed code treat Java objects that implement the provider interfaces
 * of the com.devexpress.mivafen.providers package as ordinary .NET interface instances, passing
 * each call across JNI. Each constructor first checks the incoming handle against the Java
 * interface, then keeps a global reference to the object's concrete class, and every forwarding
 * method looks up its JNI method ID against that class on first use and caches it per instance.
 * Arguments are packed into stack-allocated JValue arrays, and object results are wrapped with
 * ownership of the returned local reference handed to the runtime. Each class also has static n_
 * callbacks and lazily cached delegates for the opposite direction, from a Java call into a
 * managed implementation of the same interface. Dispose releases the class reference, so no
 * forwarding method should run on a disposed wrapper.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace DevExpress.Android.Grid.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='SwipeButtonAction']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/SwipeButtonAction", DoNotGenerateAcw=true)]
	internal class ISwipeButtonActionInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.ISwipeButtonAction {
		/// <summary>
		/// Static and shared by every instance of this class: it ties the Java interface name to
		/// this managed type, and both java_class_ref and ThresholdType are read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/providers/SwipeButtonAction", typeof (ISwipeButtonActionInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of any implementing class; Validate uses
		/// it to test incoming handles.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, set in the
		/// constructor and zeroed by Dispose; method IDs below are resolved against it, which is
		/// why those IDs are cached per instance rather than statically.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Returns the static member table, so all instances share one lookup cache for the Java
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the wrapped object's concrete class (class_ref) rather than the interface class
		/// as the threshold for base-class dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// The managed type recorded in _members, which here is this invoker class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing or new managed peer typed as the interface; transfer states whether
		/// the caller keeps, or gives up, the JNI reference behind handle.
		/// </summary>
		public static global::DevExpress.Android.Grid.Providers.ISwipeButtonAction? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ISwipeButtonAction> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so a wrong handle throws before any
		/// wrapper state exists; for a handle to an object that does not implement
		/// SwipeButtonAction, the message names that object's real class and the expected
		/// interface.
		/// </summary>
		internal static new nint Validate (nint handle)
		{
			// IsInstanceOf passes for any class implementing the interface, including
			// subinterfaces and anonymous Java classes.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
						string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.devexpress.mivafen.providers.SwipeButtonAction"));
			// The handle is returned unchanged so the same value flows straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// The zero check and reset make a second Dispose skip DeleteGlobalRef instead of freeing
		/// the same global reference twice; the base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref  = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor when this body runs, so the class lookup
		/// below sees the validated object.
		/// </summary>
		public ISwipeButtonActionInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid for the current native
			// frame, so it is promoted to a global reference and the local one is freed right away
			// to keep the local table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref        = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onTap path; null until the handler getter first
		/// runs, then reused.
		/// </summary>
		static Delegate? cb_onTap_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate, which wraps n_OnTap_I
		/// so a managed exception is handled at the JNI boundary instead of unwinding through
		/// native frames.
		/// </summary>
		static Delegate GetOnTap_IHandler ()
		{
			if (cb_onTap_I == null)
				cb_onTap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTap_I);
			return cb_onTap_I;
		}

		/// <summary>
		/// Entry from Java: native__this is borrowed (DoNotTransfer) because Java still owns that
		/// reference, and the managed implementation found for it receives the int argument
		/// unchanged.
		/// </summary>
		static void n_OnTap_I (nint jnienv, nint native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.ISwipeButtonAction? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ISwipeButtonAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onTap, zero until the first OnTap call resolves it against class_ref.
		/// </summary>
		IntPtr id_onTap_I;
		/// <summary>
		/// Signature (I)V means one int in and void out; a call such as OnTap(2) resolves the ID
		/// once, stores 2 in the single JValue slot and invokes the Java method on Handle.
		/// </summary>
		public unsafe void OnTap (int p0)
		{
			if (id_onTap_I == IntPtr.Zero)
				id_onTap_I = JNIEnv.GetMethodID (class_ref, "onTap", "(I)V");
			// The argument block lives on the stack only for this call, which is all
			// CallVoidMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onTap_I, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='SwipeButtonViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/SwipeButtonViewProvider", DoNotGenerateAcw=true)]
	internal class ISwipeButtonViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.ISwipeButtonViewProvider {
		/// <summary>
		/// Member table for the SwipeButtonViewProvider interface; it plays the same role as in the
		/// class above but is separate from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/providers/SwipeButtonViewProvider", typeof (ISwipeButtonViewProviderInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Concrete-class global reference for this wrapper; getView is looked up against it.
		/// </summary>
		nint class_ref;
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

		public static global::DevExpress.Android.Grid.Providers.ISwipeButtonViewProvider? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ISwipeButtonViewProvider> (handle, transfer);
		}

		internal static new nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
						string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.devexpress.mivafen.providers.SwipeButtonViewProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref  = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs before the base constructor, and the class reference is taken after it,
		/// in the same order as the other wrappers.
		/// </summary>
		public ISwipeButtonViewProviderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref        = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getView_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that routes Java getView calls into
		/// n_GetView_Landroid_content_Context_I.
		/// </summary>
		static Delegate GetGetView_Landroid_content_Context_IHandler ()
		{
			if (cb_getView_Landroid_content_Context_I == null)
				cb_getView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetView_Landroid_content_Context_I);
			return cb_getView_Landroid_content_Context_I;
		}

		/// <summary>
		/// Turns a Java getView call into a managed one: both this and the Context are borrowed
		/// references, and the returned View is converted back to a JNI handle for Java.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) 
		{
			global::DevExpress.Android.Grid.Providers.ISwipeButtonViewProvider? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ISwipeButtonViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is wrapped without taking ownership, since the reference belongs to the
			// Java caller's frame.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the managed View's Java peer,
			// so the managed object keeps its own reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getView(Context, int) returning View, resolved on the first GetView call.
		/// </summary>
		IntPtr id_getView_Landroid_content_Context_I;
		/// <summary>
		/// Two argument slots are needed: slot 0 carries the Context's handle and slot 1 the int,
		/// so GetView(ctx, 4) passes ctx's handle and 4 in that order.
		/// </summary>
		public unsafe global::Android.Views.View? GetView (global::Android.Content.Context? p0, int p1)
		{
			if (id_getView_Landroid_content_Context_I == IntPtr.Zero)
				id_getView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/content/Context;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets GetObject take over and free the local reference from
			// CallObjectMethod; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='TotalSummaryViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/TotalSummaryViewProvider", DoNotGenerateAcw=true)]
	internal class ITotalSummaryViewProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider {
		/// <summary>
		/// Member table for TotalSummaryViewProvider, which, unlike the Base wrapper further down,
		/// forwards two methods: canGet and getTotalSummaryView.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/providers/TotalSummaryViewProvider", typeof (ITotalSummaryViewProviderInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		nint class_ref;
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

		public static global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider> (handle, transfer);
		}

		internal static new nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
						string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.devexpress.mivafen.providers.TotalSummaryViewProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref  = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same constructor sequence: validate, let the base store the handle, then pin the
		/// concrete class with a global reference.
		/// </summary>
		public ITotalSummaryViewProviderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref        = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_canGet_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Java canGet call; it is created only when first requested.
		/// </summary>
		static Delegate GetCanGet_IHandler ()
		{
			if (cb_canGet_I == null)
				cb_canGet_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanGet_I);
			return cb_canGet_I;
		}

		/// <summary>
		/// Returns the managed implementation's answer for the given int straight back to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_CanGet_I (nint jnienv, nint native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanGet (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the canGet method ID once the first CanGet call has looked it up.
		/// </summary>
		IntPtr id_canGet_I;
		/// <summary>
		/// Signature (I)Z takes an int and returns a boolean; CanGet(0) resolves the ID, fills one
		/// slot with 0 and returns what the Java object reports.
		/// </summary>
		public unsafe bool CanGet (int p0)
		{
			if (id_canGet_I == IntPtr.Zero)
				id_canGet_I = JNIEnv.GetMethodID (class_ref, "canGet", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_canGet_I, __args);
		}

		/// <summary>
		/// Delegate cache for the getTotalSummaryView callback of this wrapper; it is separate from
		/// the same-named field in the Base wrapper.
		/// </summary>
		static Delegate? cb_getTotalSummaryView_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetGetTotalSummaryView_Landroid_content_Context_IHandler ()
		{
			if (cb_getTotalSummaryView_Landroid_content_Context_I == null)
				cb_getTotalSummaryView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetTotalSummaryView_Landroid_content_Context_I);
			return cb_getTotalSummaryView_Landroid_content_Context_I;
		}

		/// <summary>
		/// Borrows both the target and the Context from Java, calls the managed GetTotalSummaryView
		/// and returns a new local reference to the resulting View.
		/// </summary>
		static IntPtr n_GetTotalSummaryView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) 
		{
			global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTotalSummaryView (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getTotalSummaryView_Landroid_content_Context_I;
		/// <summary>
		/// Packs the Context and the int into two JValue slots and calls getTotalSummaryView on the
		/// wrapped Java object.
		/// </summary>
		public unsafe global::Android.Views.View? GetTotalSummaryView (global::Android.Content.Context? p0, int p1)
		{
			if (id_getTotalSummaryView_Landroid_content_Context_I == IntPtr.Zero)
				id_getTotalSummaryView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getTotalSummaryView", "(Landroid/content/Context;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Ownership of the returned local reference passes to GetObject, which frees it after
			// wrapping or reusing the managed peer.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getTotalSummaryView_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='TotalSummaryViewProviderBase']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/TotalSummaryViewProviderBase", DoNotGenerateAcw=true)]
	internal class ITotalSummaryViewProviderBaseInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase {
		/// <summary>
		/// Member table for TotalSummaryViewProviderBase; this wrapper forwards only
		/// getTotalSummaryView.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/providers/TotalSummaryViewProviderBase", typeof (ITotalSummaryViewProviderBaseInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		nint class_ref;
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

		public static global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase> (handle, transfer);
		}

		internal static new nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
						string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.devexpress.mivafen.providers.TotalSummaryViewProviderBase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref  = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference taken here belongs to this wrapper's own object, so the method ID
		/// below is resolved independently of the other wrappers.
		/// </summary>
		public ITotalSummaryViewProviderBaseInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref        = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getTotalSummaryView_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that routes Java getTotalSummaryView calls into the static
		/// method below.
		/// </summary>
		static Delegate GetGetTotalSummaryView_Landroid_content_Context_IHandler ()
		{
			if (cb_getTotalSummaryView_Landroid_content_Context_I == null)
				cb_getTotalSummaryView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetTotalSummaryView_Landroid_content_Context_I);
			return cb_getTotalSummaryView_Landroid_content_Context_I;
		}

		/// <summary>
		/// Works like the callback in the previous wrapper but resolves __this as
		/// ITotalSummaryViewProviderBase.
		/// </summary>
		static IntPtr n_GetTotalSummaryView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) 
		{
			global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTotalSummaryView (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getTotalSummaryView_Landroid_content_Context_I;
		/// <summary>
		/// Resolves getTotalSummaryView against this object's concrete class on first call, then
		/// passes the Context handle and the int in slots 0 and 1.
		/// </summary>
		public unsafe global::Android.Views.View? GetTotalSummaryView (global::Android.Content.Context? p0, int p1)
		{
			if (id_getTotalSummaryView_Landroid_content_Context_I == IntPtr.Zero)
				id_getTotalSummaryView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getTotalSummaryView", "(Landroid/content/Context;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The local reference returned by Java is taken over by GetObject, so it is not freed
			// again here.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getTotalSummaryView_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='UpdateProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/UpdateProvider", DoNotGenerateAcw=true)]
	internal class IUpdateProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IUpdateProvider {
		/// <summary>
		/// Member table for the UpdateProvider interface, whose three forwarded members take no
		/// arguments.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/providers/UpdateProvider", typeof (IUpdateProviderInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		nint class_ref;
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

		public static global::DevExpress.Android.Grid.Providers.IUpdateProvider? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IUpdateProvider> (handle, transfer);
		}

		internal static new nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
						string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.devexpress.mivafen.providers.UpdateProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref  = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates, then keeps a global reference to the concrete class for the three method
		/// lookups below.
		/// </summary>
		public IUpdateProviderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref        = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java isLocked callback; it is filled on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_isLocked;
#pragma warning disable 0169
		static Delegate GetIsLockedHandler ()
		{
			if (cb_isLocked == null)
				cb_isLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocked);
			return cb_isLocked;
		}

		/// <summary>
		/// Reads the managed IsLocked property and returns it to Java as the boolean result of
		/// isLocked.
		/// </summary>
		static bool n_IsLocked (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Providers.IUpdateProvider? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IUpdateProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isLocked, cached on the first read of IsLocked.
		/// </summary>
		IntPtr id_isLocked;
		/// <summary>
		/// The Java getter isLocked()Z is exposed as a read-only property, and every read makes a
		/// JNI call instead of caching the value.
		/// </summary>
		public bool IsLocked {
			get {
				if (id_isLocked == IntPtr.Zero)
					id_isLocked = JNIEnv.GetMethodID (class_ref, "isLocked", "()Z");
				// No argument array is needed because the method takes no parameters.
				return JNIEnv.CallBooleanMethod (Handle, id_isLocked);
			}
		}

		static Delegate? cb_beginUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that forwards Java beginUpdate calls to n_BeginUpdate.
		/// </summary>
		static Delegate GetBeginUpdateHandler ()
		{
			if (cb_beginUpdate == null)
				cb_beginUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginUpdate);
			return cb_beginUpdate;
		}

		/// <summary>
		/// Forwards a Java beginUpdate call to the managed implementation's BeginUpdate.
		/// </summary>
		static void n_BeginUpdate (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Providers.IUpdateProvider? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IUpdateProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for beginUpdate()V, resolved on the first BeginUpdate call.
		/// </summary>
		IntPtr id_beginUpdate;
		/// <summary>
		/// Calls beginUpdate on the wrapped Java object; this wrapper does no counting or checking
		/// of its own between BeginUpdate and EndUpdate.
		/// </summary>
		public void BeginUpdate ()
		{
			if (id_beginUpdate == IntPtr.Zero)
				id_beginUpdate = JNIEnv.GetMethodID (class_ref, "beginUpdate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_beginUpdate);
		}

		static Delegate? cb_endUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that forwards Java endUpdate calls to n_EndUpdate.
		/// </summary>
		static Delegate GetEndUpdateHandler ()
		{
			if (cb_endUpdate == null)
				cb_endUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndUpdate);
			return cb_endUpdate;
		}

		/// <summary>
		/// Forwards a Java endUpdate call to the managed implementation's EndUpdate.
		/// </summary>
		static void n_EndUpdate (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Providers.IUpdateProvider? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IUpdateProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for endUpdate()V, resolved on the first EndUpdate call.
		/// </summary>
		IntPtr id_endUpdate;
		public void EndUpdate ()
		{
			if (id_endUpdate == IntPtr.Zero)
				id_endUpdate = JNIEnv.GetMethodID (class_ref, "endUpdate", "()V");
			// Invokes endUpdate on the wrapped Java object, resolving it against the same
			// class_ref as the other two members.
			JNIEnv.CallVoidMethod (Handle, id_endUpdate);
		}

	}

}
