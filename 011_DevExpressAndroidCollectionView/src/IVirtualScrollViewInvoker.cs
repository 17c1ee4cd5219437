/*
 * Wraps a Java object that implements the registered IVirtualScrollView interface so managed code
 * can call it through JNI, and provides static callbacks that route calls from Java into a managed
 * IVirtualScrollView. Construction checks the handle against the interface class, then keeps a
 * global reference to the object's runtime class in class_ref. Each outbound member looks up its
 * method ID against that reference on first use, caches it in a per-instance field, and invokes it
 * on the wrapped handle. Each inbound path pairs a lazily created, statically held delegate with
 * an n_ method that resolves the managed peer and forwards the call, and Dispose releases the
 * class reference.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using DevExpress.Android.CollectionView.Core;
using Java.Lang;

namespace DevExpress.Android.CollectionView {
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is emitted for this invoker. It only wraps
    /// Java objects that already implement com.devexpress.bravivia.IVirtualScrollView.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/devexpress/bravivia/IVirtualScrollView", DoNotGenerateAcw=true)]
    internal class IVirtualScrollViewInvoker : global::Java.Lang.Object, global::DevExpress.Android.CollectionView.IVirtualScrollView {
        /// <summary>
        /// JNI global reference to the wrapped object's runtime class, not to the interface, so
        /// every method ID below is resolved against the concrete implementation. It is created
        /// once in the constructor, read by ThresholdClass, and deleted and zeroed in Dispose.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Handle of the interface class itself, read from the static _members table. Validate
        /// tests incoming handles against this class, whereas instance method lookups use class_ref
        /// instead.
        /// </summary>
        static nint java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the one static peer-member table, so every instance reports the same JNI class
        /// name and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Hands the per-instance runtime class reference to the Java.Lang.Object base. Two
        /// invokers wrapping different concrete Java classes report different values here, and the
        /// value is zero once Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return class_ref;
            }
        }

        /// <summary>
        /// Reports the managed peer type recorded in _members, which was registered as
        /// typeof(IVirtualScrollViewInvoker).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Turns a raw JNI handle into a managed IVirtualScrollView through the Java.Lang.Object
        /// registry; transfer decides whether the returned wrapper takes over the given reference
        /// or leaves it with the caller.
        /// </summary>
        public static global::DevExpress.Android.CollectionView.IVirtualScrollView? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
        /// before the base adopts it and before the constructor body asks for its class.
        /// </summary>
        static nint Validate (nint handle)
        {
            // The message names the object's actual Java class first and the expected interface
            // second; a handle to a java.lang.String, for example, produces an
            // InvalidCastException naming java.lang.String as the source type.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.bravivia.IVirtualScrollView"));
            return handle;
        }

        /// <summary>
        /// Releases this invoker's own class reference first, then lets the base class release the
        /// object handle it holds.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing after deletion means a repeated Dispose finds zero and skips
            // DeleteGlobalRef, so this code never deletes the same global reference twice.
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// When this body runs, Validate has already confirmed the handle implements the interface,
        /// and the base has taken the handle according to transfer.
        /// </summary>
        public IVirtualScrollViewInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Asks for the class of the object actually wrapped rather than the interface;
            // GetObjectClass returns a local reference that must be promoted or dropped.
            nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promotes the class to a global reference so it stays valid for the life of this
            // invoker, across later JNI calls, unlike a local reference that only lives for the
            // current native frame.
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            // The local reference is not needed once the global one exists; deleting it now keeps
            // the local reference table from growing.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the inbound getExtentContentSize call. Holding it in a static field
        /// keeps it reachable for as long as the type is loaded, so it is not collected while still
        /// callable.
        /// </summary>
        static Delegate? cb_getExtentContentSize;

        /// <summary>
        /// Creates the delegate on first request and returns the same instance afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_GetExtentContentSize, and the cast fixes which
        /// delegate type is used for it.
        /// </summary>
        static Delegate GetGetExtentContentSizeHandler ()
        {
            if (cb_getExtentContentSize == null) {
                cb_getExtentContentSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetExtentContentSize);
            }
            return cb_getExtentContentSize;
        }

        /// <summary>
        /// Inbound path: Java passes its JNI environment and the receiver handle. The receiver is
        /// resolved to its managed IVirtualScrollView with DoNotTransfer, because Java still owns
        /// that reference, and the managed ExtentContentSize goes back to Java as a new local
        /// reference handle.
        /// </summary>
        static nint n_GetExtentContentSize (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExtentContentSize);
        }


        /// <summary>
        /// Cached JNI method ID for getExtentContentSize; zero means it has not been looked up yet.
        /// Like every id_ field here it is per instance, matching class_ref, which is also per
        /// instance.
        /// </summary>
        nint id_getExtentContentSize;
        public global::DevExpress.Android.CollectionView.Core.DXSize? ExtentContentSize {
            get {
                // The descriptor means no arguments and an object of the core DXSize class as the
                // result; the lookup happens only on the first read.
                if (id_getExtentContentSize == IntPtr.Zero)
                    id_getExtentContentSize = JNIEnv.GetMethodID (class_ref, "getExtentContentSize", "()Lcom/devexpress/bravivia/core/DXSize;");
                // CallObjectMethod yields a local reference; TransferLocalRef gives it to the
                // wrapper returned by GetObject, which then owns it, so nothing here deletes it.
                return GetObject<global::DevExpress.Android.CollectionView.Core.DXSize>(JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getExtentContentSize), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy, statically held delegate as above, here wrapping n_IsVertical, whose result
        /// is a boolean.
        /// </summary>
        static Delegate? cb_isVertical;

        static Delegate GetIsVerticalHandler ()
        {
            if (cb_isVertical == null) {
                cb_isVertical = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsVertical);
            }
            return cb_isVertical;
        }

        /// <summary>
        /// A boolean result needs no handle conversion, so unlike the object-returning callbacks
        /// the managed value is returned to Java directly.
        /// </summary>
        static bool n_IsVertical (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsVertical;
        }


        nint id_isVertical;
        public bool IsVertical {
            get {
                // '()Z' is the JNI descriptor for a method that takes no arguments and returns
                // boolean.
                if (id_isVertical == IntPtr.Zero)
                    id_isVertical = JNIEnv.GetMethodID (class_ref, "isVertical", "()Z");
                // The call targets the wrapped object's handle; class_ref only served to find the
                // method.
                return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_isVertical);
            }
        }

        /// <summary>
        /// Delegate cache and factory for the inbound getMotionDirection call, built the same lazy
        /// way as the others.
        /// </summary>
        static Delegate? cb_getMotionDirection;
        static Delegate GetGetMotionDirectionHandler ()
        {
            if (cb_getMotionDirection == null) {
                cb_getMotionDirection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMotionDirection);
            }
            return cb_getMotionDirection;
        }

        /// <summary>
        /// Returns the managed MotionDirection to Java as a fresh local reference handle, as
        /// n_GetExtentContentSize does for its size.
        /// </summary>
        static nint n_GetMotionDirection (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MotionDirection);
        }

        nint id_getMotionDirection;
        public global::DevExpress.Android.CollectionView.Core.MotionDirection? MotionDirection {
            get {
                // The descriptor means no arguments and an object of the core MotionDirection
                // class as the result.
                if (id_getMotionDirection == IntPtr.Zero)
                    id_getMotionDirection = JNIEnv.GetMethodID (class_ref, "getMotionDirection", "()Lcom/devexpress/bravivia/core/MotionDirection;");
                // The returned local reference becomes owned by the MotionDirection wrapper
                // through TransferLocalRef.
                return GetObject<global::DevExpress.Android.CollectionView.Core.MotionDirection>(JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getMotionDirection), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the inbound getViewport call.
        /// </summary>
        static Delegate? cb_getViewport;
        static Delegate GetGetViewportHandler ()
        {
            if (cb_getViewport == null) {
                cb_getViewport = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetViewport);
            }
            return cb_getViewport;
        }

        /// <summary>
        /// Converts the managed Rect viewport into a local handle that Java receives as an
        /// android.graphics.Rect.
        /// </summary>
        static nint n_GetViewport (nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Viewport);
        }

        nint id_getViewport;

        public Rect? Viewport {
            get {
                // '()Landroid/graphics/Rect;' names a no-argument method returning an
                // android.graphics.Rect.
                if (id_getViewport == IntPtr.Zero)
                    id_getViewport = JNIEnv.GetMethodID (class_ref, "getViewport", "()Landroid/graphics/Rect;");
                // Ownership of the returned local reference passes to the Rect wrapper.
                return GetObject<Rect> (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getViewport), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for canIntercept, the first member here that takes an object argument.
        /// </summary>
        static Delegate? cb_canIntercept_Landroid_view_MotionEvent_;
        static Delegate GetCanIntercept_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_canIntercept_Landroid_view_MotionEvent_ == null) {
                cb_canIntercept_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_CanIntercept_Landroid_view_MotionEvent_);
            }
            return cb_canIntercept_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Receives a third handle for the MotionEvent. Both the receiver and the event are
        /// resolved with DoNotTransfer because Java keeps ownership of those references for the
        /// duration of the call.
        /// </summary>
        static bool n_CanIntercept_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The event handle may resolve to null, and CanIntercept is declared to accept a null
            // MotionEvent.
            MotionEvent? e = global::Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return __this.CanIntercept (e);
        }

        nint id_canIntercept_Landroid_view_MotionEvent_;
        /// <summary>
        /// unsafe is required for the stackalloc'd JValue pointer that carries the argument into
        /// JNI.
        /// </summary>
        public unsafe bool CanIntercept (MotionEvent? e)
        {
            if (id_canIntercept_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_canIntercept_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "canIntercept", "(Landroid/view/MotionEvent;)Z");
            // One-slot argument buffer on the stack, sized to the single parameter in
            // '(Landroid/view/MotionEvent;)Z'; it lives until this method returns, which outlasts
            // the call.
            JValue* __args = stackalloc JValue [1];
            // A null event is sent as a zero handle, which JNI reads as Java null; otherwise the
            // event's existing handle is passed without creating a new reference.
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_canIntercept_Landroid_view_MotionEvent_, __args);
        }

        /// <summary>
        /// Delegate cache for canLoadMore, a no-argument boolean query.
        /// </summary>
        static Delegate? cb_canLoadMore;
        static Delegate GetCanLoadMoreHandler ()
        {
            if (cb_canLoadMore == null) {
                cb_canLoadMore = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanLoadMore);
            }
            return cb_canLoadMore;
        }

        static bool n_CanLoadMore (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanLoadMore ();
        }

        nint id_canLoadMore;
        /// <summary>
        /// CanLoadMore, CanPullToRefresh and CanScrollUp share one shape: a '()Z' lookup on first
        /// call, then CallBooleanMethod on the wrapped handle.
        /// </summary>
        public bool CanLoadMore ()
        {
            if (id_canLoadMore == IntPtr.Zero)
                id_canLoadMore = JNIEnv.GetMethodID (class_ref, "canLoadMore", "()Z");
            return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_canLoadMore);
        }

        /// <summary>
        /// Delegate cache for canPullToRefresh.
        /// </summary>
        static Delegate? cb_canPullToRefresh;
        static Delegate GetCanPullToRefreshHandler ()
        {
            if (cb_canPullToRefresh == null) {
                cb_canPullToRefresh = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanPullToRefresh);
            }
            return cb_canPullToRefresh;
        }

        static bool n_CanPullToRefresh (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanPullToRefresh ();
        }

        nint id_canPullToRefresh;
        public bool CanPullToRefresh ()
        {
            if (id_canPullToRefresh == IntPtr.Zero)
                id_canPullToRefresh = JNIEnv.GetMethodID (class_ref, "canPullToRefresh", "()Z");
            return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_canPullToRefresh);
        }

        /// <summary>
        /// Delegate cache for canScrollUp.
        /// </summary>
        static Delegate? cb_canScrollUp;
        static Delegate GetCanScrollUpHandler ()
        {
            if (cb_canScrollUp == null) {
                cb_canScrollUp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CanScrollUp);
            }
            return cb_canScrollUp;
        }

        static bool n_CanScrollUp (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanScrollUp ();
        }

        nint id_canScrollUp;
        public bool CanScrollUp ()
        {
            if (id_canScrollUp == IntPtr.Zero)
                id_canScrollUp = JNIEnv.GetMethodID (class_ref, "canScrollUp", "()Z");
            return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_canScrollUp);
        }

        /// <summary>
        /// Inbound plumbing for layoutSubviews, a void method with no arguments.
        /// </summary>
        static Delegate? cb_layoutSubviews;
        static Delegate GetLayoutSubviewsHandler ()
        {
            if (cb_layoutSubviews == null) {
                cb_layoutSubviews = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_LayoutSubviews);
            }
            return cb_layoutSubviews;
        }

        /// <summary>
        /// Void callbacks return nothing to Java; the only effect is whatever the managed
        /// LayoutSubviews does.
        /// </summary>
        static void n_LayoutSubviews (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LayoutSubviews ();
        }

        nint id_layoutSubviews;
        /// <summary>
        /// '()V' is the descriptor of a no-argument method returning void, so CallVoidMethod is
        /// used and there is no result reference to release.
        /// </summary>
        public void LayoutSubviews ()
        {
            if (id_layoutSubviews == IntPtr.Zero)
                id_layoutSubviews = JNIEnv.GetMethodID (class_ref, "layoutSubviews", "()V");
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_layoutSubviews);
        }

        /// <summary>
        /// Delegate cache for measureSubviews, another no-argument void call.
        /// </summary>
        static Delegate? cb_measureSubviews;
        static Delegate GetMeasureSubviewsHandler ()
        {
            if (cb_measureSubviews == null) {
                cb_measureSubviews = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_MeasureSubviews);
            }
            return cb_measureSubviews;
        }

        static void n_MeasureSubviews (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MeasureSubviews ();
        }

        nint id_measureSubviews;
        /// <summary>
        /// Mirrors LayoutSubviews with its own cached method ID, since JNI identifies methods by
        /// name and descriptor together.
        /// </summary>
        public void MeasureSubviews ()
        {
            if (id_measureSubviews == IntPtr.Zero)
                id_measureSubviews = JNIEnv.GetMethodID (class_ref, "measureSubviews", "()V");
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_measureSubviews);
        }

        /// <summary>
        /// Delegate cache for onAutoScroll.
        /// </summary>
        static Delegate? cb_onAutoScroll;
        static Delegate GetOnAutoScrollHandler ()
        {
            if (cb_onAutoScroll == null) {
                cb_onAutoScroll = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnAutoScroll);
            }
            return cb_onAutoScroll;
        }

        static void n_OnAutoScroll (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAutoScroll ();
        }

        nint id_onAutoScroll;
        /// <summary>
        /// Calls the wrapped object's onAutoScroll through a lazily cached '()V' method ID.
        /// </summary>
        public void OnAutoScroll ()
        {
            if (id_onAutoScroll == IntPtr.Zero)
                id_onAutoScroll = JNIEnv.GetMethodID (class_ref, "onAutoScroll", "()V");
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_onAutoScroll);
        }

        /// <summary>
        /// Int-argument callbacks start here: the Java int arrives as a plain C# int with no handle
        /// to resolve.
        /// </summary>
        static Delegate? cb_overScrolledX_I;
        static Delegate GetOverScrolledX_IHandler ()
        {
            if (cb_overScrolledX_I == null) {
                cb_overScrolledX_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_OverScrolledX_I);
            }
            return cb_overScrolledX_I;
        }

        /// <summary>
        /// scrollX is handed unchanged to the managed OverScrolledX.
        /// </summary>
        static void n_OverScrolledX_I (nint jnienv, nint native__this, int scrollX)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OverScrolledX (scrollX);
        }

        nint id_overScrolledX_I;
        /// <summary>
        /// '(I)V' takes one int; the value is placed in a single JValue slot, so OverScrolledX(24)
        /// sends the int 24 to Java.
        /// </summary>
        public unsafe void OverScrolledX (int scrollX)
        {
            if (id_overScrolledX_I == IntPtr.Zero)
                id_overScrolledX_I = JNIEnv.GetMethodID (class_ref, "overScrolledX", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (scrollX);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_overScrolledX_I, __args);
        }

        /// <summary>
        /// Delegate cache for overScrolledY, built like its horizontal counterpart.
        /// </summary>
        static Delegate? cb_overScrolledY_I;
        static Delegate GetOverScrolledY_IHandler ()
        {
            if (cb_overScrolledY_I == null) {
                cb_overScrolledY_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_OverScrolledY_I);
            }
            return cb_overScrolledY_I;
        }

        static void n_OverScrolledY_I (nint jnienv, nint native__this, int scrollY)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OverScrolledY (scrollY);
        }

        nint id_overScrolledY_I;
        /// <summary>
        /// Mirrors OverScrolledX for the vertical value, with the same '(I)V' descriptor but a
        /// separate method ID.
        /// </summary>
        public unsafe void OverScrolledY (int scrollY)
        {
            if (id_overScrolledY_I == IntPtr.Zero)
                id_overScrolledY_I = JNIEnv.GetMethodID (class_ref, "overScrolledY", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (scrollY);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_overScrolledY_I, __args);
        }

        /// <summary>
        /// Delegate cache for processTouchEvent, which like canIntercept takes a MotionEvent and
        /// returns boolean.
        /// </summary>
        static Delegate? cb_processTouchEvent_Landroid_view_MotionEvent_;
        static Delegate GetProcessTouchEvent_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_processTouchEvent_Landroid_view_MotionEvent_ == null) {
                cb_processTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ProcessTouchEvent_Landroid_view_MotionEvent_);
            }
            return cb_processTouchEvent_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Receiver and event are resolved without taking ownership, and the boolean result goes
        /// back to Java directly.
        /// </summary>
        static bool n_ProcessTouchEvent_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            MotionEvent? e = global::Java.Lang.Object.GetObject<MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            return __this.ProcessTouchEvent (e);
        }

        nint id_processTouchEvent_Landroid_view_MotionEvent_;
        /// <summary>
        /// Sends the event to the wrapped object's processTouchEvent and returns its boolean
        /// answer; a null event is sent as Java null.
        /// </summary>
        public unsafe bool ProcessTouchEvent (MotionEvent? e)
        {
            if (id_processTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_processTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "processTouchEvent", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_processTouchEvent_Landroid_view_MotionEvent_, __args);
        }

        /// <summary>
        /// The four item-gesture members below differ only in the Java method name; each passes one
        /// MotionEvent to a void method.
        /// </summary>
        static Delegate? cb_raiseItemDoubleTap_Landroid_view_MotionEvent_;
        static Delegate GetRaiseItemDoubleTap_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_raiseItemDoubleTap_Landroid_view_MotionEvent_ == null) {
                cb_raiseItemDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_RaiseItemDoubleTap_Landroid_view_MotionEvent_);
            }
            return cb_raiseItemDoubleTap_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// The managed RaiseItemDoubleTap receives the event wrapper or null; nothing is returned
        /// to Java.
        /// </summary>
        static void n_RaiseItemDoubleTap_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            MotionEvent? e = global::Java.Lang.Object.GetObject<MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.RaiseItemDoubleTap (e);
        }

        nint id_raiseItemDoubleTap_Landroid_view_MotionEvent_;
        /// <summary>
        /// '(Landroid/view/MotionEvent;)V' describes one MotionEvent argument and a void result.
        /// </summary>
        public unsafe void RaiseItemDoubleTap (MotionEvent? e)
        {
            if (id_raiseItemDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_raiseItemDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "raiseItemDoubleTap", "(Landroid/view/MotionEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_raiseItemDoubleTap_Landroid_view_MotionEvent_, __args);
        }

        /// <summary>
        /// Delegate cache for raiseItemLongPress.
        /// </summary>
        static Delegate? cb_raiseItemLongPress_Landroid_view_MotionEvent_;
        static Delegate GetRaiseItemLongPress_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_raiseItemLongPress_Landroid_view_MotionEvent_ == null) {
                cb_raiseItemLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_RaiseItemLongPress_Landroid_view_MotionEvent_);
            }
            return cb_raiseItemLongPress_Landroid_view_MotionEvent_;
        }

        static void n_RaiseItemLongPress_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            MotionEvent? e = global::Java.Lang.Object.GetObject<MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.RaiseItemLongPress (e);
        }

        nint id_raiseItemLongPress_Landroid_view_MotionEvent_;
        /// <summary>
        /// Same one-event void call as RaiseItemDoubleTap, resolved by its own name.
        /// </summary>
        public unsafe void RaiseItemLongPress (MotionEvent? e)
        {
            if (id_raiseItemLongPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_raiseItemLongPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "raiseItemLongPress", "(Landroid/view/MotionEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_raiseItemLongPress_Landroid_view_MotionEvent_, __args);
        }

        /// <summary>
        /// Delegate cache for raiseItemTap.
        /// </summary>
        static Delegate? cb_raiseItemTap_Landroid_view_MotionEvent_;
        static Delegate GetRaiseItemTap_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_raiseItemTap_Landroid_view_MotionEvent_ == null) {
                cb_raiseItemTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_RaiseItemTap_Landroid_view_MotionEvent_);
            }
            return cb_raiseItemTap_Landroid_view_MotionEvent_;
        }

        static void n_RaiseItemTap_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            MotionEvent? e = global::Java.Lang.Object.GetObject<MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.RaiseItemTap (e);
        }

        nint id_raiseItemTap_Landroid_view_MotionEvent_;
        /// <summary>
        /// Passes the event, or a zero handle for null, to raiseItemTap.
        /// </summary>
        public unsafe void RaiseItemTap (MotionEvent? e)
        {
            if (id_raiseItemTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_raiseItemTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "raiseItemTap", "(Landroid/view/MotionEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_raiseItemTap_Landroid_view_MotionEvent_, __args);
        }

        /// <summary>
        /// Delegate cache for raiseItemTapConfirmed.
        /// </summary>
        static Delegate? cb_raiseItemTapConfirmed_Landroid_view_MotionEvent_;
        static Delegate GetRaiseItemTapConfirmed_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_raiseItemTapConfirmed_Landroid_view_MotionEvent_ == null) {
                cb_raiseItemTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_RaiseItemTapConfirmed_Landroid_view_MotionEvent_);
            }
            return cb_raiseItemTapConfirmed_Landroid_view_MotionEvent_;
        }

        static void n_RaiseItemTapConfirmed_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            MotionEvent? e = global::Java.Lang.Object.GetObject<MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.RaiseItemTapConfirmed (e);
        }

        nint id_raiseItemTapConfirmed_Landroid_view_MotionEvent_;
        /// <summary>
        /// Passes the event, or a zero handle for null, to raiseItemTapConfirmed.
        /// </summary>
        public unsafe void RaiseItemTapConfirmed (MotionEvent? e)
        {
            if (id_raiseItemTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_raiseItemTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "raiseItemTapConfirmed", "(Landroid/view/MotionEvent;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_raiseItemTapConfirmed_Landroid_view_MotionEvent_, __args);
        }

        /// <summary>
        /// Two-float callback: x and y arrive as raw floats with no conversion.
        /// </summary>
        static Delegate? cb_raisePressed_FF;
        static Delegate GetRaisePressed_FFHandler ()
        {
            if (cb_raisePressed_FF == null) {
                cb_raisePressed_FF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFF_V) n_RaisePressed_FF);
            }
            return cb_raisePressed_FF;
        }

        static void n_RaisePressed_FF (nint jnienv, nint native__this, float x, float y)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RaisePressed (x, y);
        }

        nint id_raisePressed_FF;
        /// <summary>
        /// '(FF)V' expects two floats in order, so x must sit in slot 0 and y in slot 1; swapping
        /// the slots would swap the coordinates Java receives.
        /// </summary>
        public unsafe void RaisePressed (float x, float y)
        {
            if (id_raisePressed_FF == IntPtr.Zero)
                id_raisePressed_FF = JNIEnv.GetMethodID (class_ref, "raisePressed", "(FF)V");
            // Two-slot buffer, one per float; RaisePressed(12.5f, 40f) sends x = 12.5 first and y
            // = 40 second.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (x);
            __args [1] = new JValue (y);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_raisePressed_FF, __args);
        }

        /// <summary>
        /// Delegate cache for raiseReleased, which carries no coordinates.
        /// </summary>
        static Delegate? cb_raiseReleased;
        static Delegate GetRaiseReleasedHandler ()
        {
            if (cb_raiseReleased == null) {
                cb_raiseReleased = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_RaiseReleased);
            }
            return cb_raiseReleased;
        }

        static void n_RaiseReleased (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RaiseReleased ();
        }

        nint id_raiseReleased;
        /// <summary>
        /// No-argument void call resolved with '()V'.
        /// </summary>
        public void RaiseReleased ()
        {
            if (id_raiseReleased == IntPtr.Zero)
                id_raiseReleased = JNIEnv.GetMethodID (class_ref, "raiseReleased", "()V");
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_raiseReleased);
        }

        /// <summary>
        /// Two-int callback: dx and dy are forwarded in the same order to the managed ScrollBy.
        /// </summary>
        static Delegate? cb_scrollBy_II;
        static Delegate GetScrollBy_IIHandler ()
        {
            if (cb_scrollBy_II == null) {
                cb_scrollBy_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V) n_ScrollBy_II);
            }
            return cb_scrollBy_II;
        }

        static void n_ScrollBy_II (nint jnienv, nint native__this, int dx, int dy)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ScrollBy (dx, dy);
        }

        nint id_scrollBy_II;
        /// <summary>
        /// '(II)V' takes two ints, dx in slot 0 and dy in slot 1; ScrollBy(0, 120) sends dx = 0 and
        /// dy = 120.
        /// </summary>
        public unsafe void ScrollBy (int dx, int dy)
        {
            if (id_scrollBy_II == IntPtr.Zero)
                id_scrollBy_II = JNIEnv.GetMethodID (class_ref, "scrollBy", "(II)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (dx);
            __args [1] = new JValue (dy);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_scrollBy_II, __args);
        }

        /// <summary>
        /// Delegate cache for scrollTo, which has the same two-int shape as scrollBy.
        /// </summary>
        static Delegate? cb_scrollTo_II;
        static Delegate GetScrollTo_IIHandler ()
        {
            if (cb_scrollTo_II == null) {
                cb_scrollTo_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V) n_ScrollTo_II);
            }
            return cb_scrollTo_II;
        }

        static void n_ScrollTo_II (nint jnienv, nint native__this, int x, int y)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ScrollTo (x, y);
        }

        nint id_scrollTo_II;
        /// <summary>
        /// Shares the '(II)V' descriptor with scrollBy but needs its own method ID because the
        /// method name differs.
        /// </summary>
        public unsafe void ScrollTo (int x, int y)
        {
            if (id_scrollTo_II == IntPtr.Zero)
                id_scrollTo_II = JNIEnv.GetMethodID (class_ref, "scrollTo", "(II)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (x);
            __args [1] = new JValue (y);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_scrollTo_II, __args);
        }

        /// <summary>
        /// Delegate cache for setContentOffsetX.
        /// </summary>
        static Delegate? cb_setContentOffsetX_I;
        static Delegate GetSetContentOffsetX_IHandler ()
        {
            if (cb_setContentOffsetX_I == null) {
                cb_setContentOffsetX_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetContentOffsetX_I);
            }
            return cb_setContentOffsetX_I;
        }

        static void n_SetContentOffsetX_I (nint jnienv, nint native__this, int offsetX)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetContentOffsetX (offsetX);
        }

        nint id_setContentOffsetX_I;
        /// <summary>
        /// Single-int call; offsetX is passed to Java unchanged.
        /// </summary>
        public unsafe void SetContentOffsetX (int offsetX)
        {
            if (id_setContentOffsetX_I == IntPtr.Zero)
                id_setContentOffsetX_I = JNIEnv.GetMethodID (class_ref, "setContentOffsetX", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (offsetX);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_setContentOffsetX_I, __args);
        }

        /// <summary>
        /// Delegate cache for setContentOffsetY.
        /// </summary>
        static Delegate? cb_setContentOffsetY_I;
        static Delegate GetSetContentOffsetY_IHandler ()
        {
            if (cb_setContentOffsetY_I == null) {
                cb_setContentOffsetY_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetContentOffsetY_I);
            }
            return cb_setContentOffsetY_I;
        }

        static void n_SetContentOffsetY_I (nint jnienv, nint native__this, int offsetY)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetContentOffsetY (offsetY);
        }

        nint id_setContentOffsetY_I;
        /// <summary>
        /// Vertical counterpart of SetContentOffsetX, with a separate cached method ID.
        /// </summary>
        public unsafe void SetContentOffsetY (int offsetY)
        {
            if (id_setContentOffsetY_I == IntPtr.Zero)
                id_setContentOffsetY_I = JNIEnv.GetMethodID (class_ref, "setContentOffsetY", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (offsetY);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_setContentOffsetY_I, __args);
        }

        /// <summary>
        /// Delegate cache for smoothScrollBy.
        /// </summary>
        static Delegate? cb_smoothScrollBy_I;
        static Delegate GetSmoothScrollBy_IHandler ()
        {
            if (cb_smoothScrollBy_I == null) {
                cb_smoothScrollBy_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SmoothScrollBy_I);
            }
            return cb_smoothScrollBy_I;
        }

        static void n_SmoothScrollBy_I (nint jnienv, nint native__this, int offset)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SmoothScrollBy (offset);
        }

        nint id_smoothScrollBy_I;
        /// <summary>
        /// Carries one int offset and no axis argument, unlike ScrollBy, which takes separate dx
        /// and dy.
        /// </summary>
        public unsafe void SmoothScrollBy (int offset)
        {
            if (id_smoothScrollBy_I == IntPtr.Zero)
                id_smoothScrollBy_I = JNIEnv.GetMethodID (class_ref, "smoothScrollBy", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (offset);
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_smoothScrollBy_I, __args);
        }

        /// <summary>
        /// Delegate cache for startLoadMore.
        /// </summary>
        static Delegate ? cb_startLoadMore;
        static Delegate GetStartLoadMoreHandler ()
        {
            if (cb_startLoadMore == null) {
                cb_startLoadMore = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StartLoadMore);
            }
            return cb_startLoadMore;
        }

        static void n_StartLoadMore (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartLoadMore ();
        }

        nint id_startLoadMore;
        /// <summary>
        /// No-argument void call; the braces around the lookup change nothing compared with the
        /// other members.
        /// </summary>
        public void StartLoadMore ()
        {
            if (id_startLoadMore == IntPtr.Zero) {
                id_startLoadMore = JNIEnv.GetMethodID (class_ref, "startLoadMore", "()V");
            }
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_startLoadMore);
        }

        /// <summary>
        /// Delegate cache for startPullToRefresh.
        /// </summary>
        static Delegate? cb_startPullToRefresh;
        static Delegate GetStartPullToRefreshHandler ()
        {
            if (cb_startPullToRefresh == null) {
                cb_startPullToRefresh = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StartPullToRefresh);
            }
            return cb_startPullToRefresh;
        }

        static void n_StartPullToRefresh (nint jnienv, nint native__this)
        {
            global::DevExpress.Android.CollectionView.IVirtualScrollView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartPullToRefresh ();
        }

        nint id_startPullToRefresh;
        /// <summary>
        /// No-argument void call resolved lazily with '()V'.
        /// </summary>
        public void StartPullToRefresh ()
        {
            if (id_startPullToRefresh == IntPtr.Zero)
                id_startPullToRefresh = JNIEnv.GetMethodID (class_ref, "startPullToRefresh", "()V");
            JNIEnv.CallVoidMethod ( ((global::Java.Lang.Object) this).Handle, id_startPullToRefresh);
        }
        /// <summary>
        /// Static table pairing the Java interface name with this invoker type; it backs
        /// java_class_ref, JniPeerMembers and ThresholdType. As a static field initializer it is
        /// assigned before _members is first read, even though it is declared last.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/IVirtualScrollView", typeof (IVirtualScrollViewInvoker));
    }
}
