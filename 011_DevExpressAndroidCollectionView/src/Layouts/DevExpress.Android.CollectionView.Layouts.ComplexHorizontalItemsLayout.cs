/*
 * Exposes a Java horizontal layout class to .NET through a managed peer, so calls can cross JNI in
 * both directions. Each overridable Java method has a managed override that finds the Java method
 * by name and signature in one shared members table and invokes it on the peer. Each also has a
 * static callback that Java calls when a managed subclass overrides the method; it recovers the
 * managed object and forwards to the override. Callback delegates are built lazily, once per
 * method, and cached in static fields that are reached through the handler name in each Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.CollectionView.Layouts {
		/// <summary>
		/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Android callable
		/// wrapper is emitted for this type itself, because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/bravivia/layouts/ComplexHorizontalItemsLayout", DoNotGenerateAcw=true)]
		public class ComplexHorizontalItemsLayout : global::DevExpress.Android.CollectionView.Layouts.ComplexItemsLayout {
#pragma warning disable 0169
			static Delegate? cb_calcContentOffsetCorrection_I;
#pragma warning restore 0169

			/// <summary>
			/// The runtime finds this method by the handler name in the Register attribute when it
			/// registers natives for a managed subclass. Without a lock, two threads may each build
			/// a delegate; both wrap the same static method, so either result works.
			/// </summary>
			static Delegate GetCalcContentOffsetCorrection_IHandler ()
			{
				if (cb_calcContentOffsetCorrection_I == null)
					cb_calcContentOffsetCorrection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CalcContentOffsetCorrection_I);
				return cb_calcContentOffsetCorrection_I;
			}

			/// <summary>
			/// Java calls this with the JNI environment and a handle to the Java object.
			/// DoNotTransfer is used because that handle is borrowed from the JNI frame and must
			/// not be released here.
			/// </summary>
			static IntPtr n_CalcContentOffsetCorrection_I (IntPtr jnienv, IntPtr native__this, int delta)
			{
				// If no managed wrapper is registered for the handle, GetObject builds one through
				// the protected handle constructor; the null-forgiving operator assumes the lookup
				// succeeds.
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned managed Point is turned into a new local reference, so Java
				// receives an object it owns within the current frame.
				return JNIEnv.ToLocalJniHandle (__this.CalcContentOffsetCorrection (delta));
			}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for createElementByIndex; it follows the same lazy pattern as
		/// the other cached delegates.
		/// </summary>
		static Delegate? cb_createElementByIndex_IIII;
#pragma warning restore 0169

		/// <summary>
		/// Its marshal shape PPIIII_L is env, this, four ints and a returned element reference.
		/// </summary>
		static Delegate GetCreateElementByIndex_IIIIHandler ()
		{
			if (cb_createElementByIndex_IIII == null)
				cb_createElementByIndex_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_CreateElementByIndex_IIII);
			return cb_createElementByIndex_IIII;
		}

		/// <summary>
		/// The four ints arrive in Java signature order (index, viewType, spanSize, cachedSize) and
		/// are forwarded in that order, so reordering parameters here would silently swap values.
		/// </summary>
		static IntPtr n_CreateElementByIndex_IIII (IntPtr jnienv, IntPtr native__this, int index, int viewType, int spanSize, int cachedSize)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element returned by the override becomes a local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.CreateElementByIndex (index, viewType, spanSize, cachedSize));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getDesiredSize.
		/// </summary>
		static Delegate? cb_getDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_;
#pragma warning restore 0169

		/// <summary>
		/// PPL_I: env, this, one element reference, an int result.
		/// </summary>
		static Delegate GetGetDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_Handler ()
		{
			if (cb_getDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_ == null)
				cb_getDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_);
			return cb_getDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_;
		}

		/// <summary>
		/// Both the peer handle and the element handle are borrowed, so both lookups use
		/// DoNotTransfer; the int result needs no handle conversion.
		/// </summary>
		static int n_GetDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (native_element, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDesiredSize (element);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getEndBound.
		/// </summary>
		static Delegate? cb_getEndBound_Landroid_graphics_Rect_;
#pragma warning restore 0169

		/// <summary>
		/// Shares the PPL_I shape with getDesiredSize, getKnownSize, getSize and getStartBound,
		/// each with its own Rect or element argument.
		/// </summary>
		static Delegate GetGetEndBound_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getEndBound_Landroid_graphics_Rect_ == null)
				cb_getEndBound_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetEndBound_Landroid_graphics_Rect_);
			return cb_getEndBound_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the borrowed Rect handle without taking ownership, then returns the override's int
		/// straight to Java.
		/// </summary>
		static int n_GetEndBound_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_frame, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEndBound (frame);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getKnownSize.
		/// </summary>
		static Delegate? cb_getKnownSize_Landroid_graphics_Rect_;
#pragma warning restore 0169

		static Delegate GetGetKnownSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getKnownSize_Landroid_graphics_Rect_ == null)
				cb_getKnownSize_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetKnownSize_Landroid_graphics_Rect_);
			return cb_getKnownSize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// The viewport Rect is borrowed from Java, and the override's int goes straight back.
		/// </summary>
		static int n_GetKnownSize_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewport)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var viewport = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewport, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetKnownSize (viewport);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getMeasureHeight.
		/// </summary>
		static Delegate? cb_getMeasureHeight_II;
#pragma warning restore 0169

		/// <summary>
		/// PPII_I: env, this, two ints, an int result.
		/// </summary>
		static Delegate GetGetMeasureHeight_IIHandler ()
		{
			if (cb_getMeasureHeight_II == null)
				cb_getMeasureHeight_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetMeasureHeight_II);
			return cb_getMeasureHeight_II;
		}

		/// <summary>
		/// Only the peer is looked up; the two ints pass through unchanged, viewport first and
		/// panel second.
		/// </summary>
		static int n_GetMeasureHeight_II (IntPtr jnienv, IntPtr native__this, int viewportHeight, int panelHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMeasureHeight (viewportHeight, panelHeight);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getMeasureWidth.
		/// </summary>
		static Delegate? cb_getMeasureWidth_II;
#pragma warning restore 0169

		static Delegate GetGetMeasureWidth_IIHandler ()
		{
			if (cb_getMeasureWidth_II == null)
				cb_getMeasureWidth_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetMeasureWidth_II);
			return cb_getMeasureWidth_II;
		}

		/// <summary>
		/// Mirrors the height callback with widths; viewportWidth comes first and panelWidth
		/// second, as in the Java signature.
		/// </summary>
		static int n_GetMeasureWidth_II (IntPtr jnienv, IntPtr native__this, int viewportWidth, int panelWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMeasureWidth (viewportWidth, panelWidth);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getSize.
		/// </summary>
		static Delegate? cb_getSize_Landroid_graphics_Rect_;
#pragma warning restore 0169

		static Delegate GetGetSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getSize_Landroid_graphics_Rect_ == null)
				cb_getSize_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSize_Landroid_graphics_Rect_);
			return cb_getSize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Borrowed Rect in, the override's int out.
		/// </summary>
		static int n_GetSize_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_frame, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSize (frame);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getStartBound.
		/// </summary>
		static Delegate? cb_getStartBound_Landroid_graphics_Rect_;
#pragma warning restore 0169

		static Delegate GetGetStartBound_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getStartBound_Landroid_graphics_Rect_ == null)
				cb_getStartBound_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStartBound_Landroid_graphics_Rect_);
			return cb_getStartBound_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Borrowed Rect in, the override's int out.
		/// </summary>
		static int n_GetStartBound_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_frame, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStartBound (frame);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for layoutElement, the one callback that takes six values
		/// besides env and this.
		/// </summary>
		static Delegate? cb_layoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ;
#pragma warning restore 0169

		/// <summary>
		/// PPLIIIIZ_V: env, this, an element reference, four ints, a bool, and no result.
		/// </summary>
		static Delegate GetLayoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZHandler ()
		{
			if (cb_layoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ == null)
				cb_layoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_V) n_LayoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ);
			return cb_layoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ;
		}

		/// <summary>
		/// The Java boolean arrives as a bool in the Z position; the arguments reach the override
		/// in signature order: element, span offset, offset, span size, item size, force flag.
		/// </summary>
		static void n_LayoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, int currentSpanOffset, int currentOffset, int spanSize, int itemSize, bool forceLayout)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (native_element, JniHandleOwnership.DoNotTransfer)!;
			__this.LayoutElement (element, currentSpanOffset, currentOffset, spanSize, itemSize, forceLayout);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for measureElement.
		/// </summary>
		static Delegate? cb_measureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I;
#pragma warning restore 0169

		static Delegate GetMeasureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IHandler ()
		{
			if (cb_measureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I == null)
				cb_measureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_MeasureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I);
			return cb_measureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I;
		}

		/// <summary>
		/// Borrowed element plus an int span size in; the override's int is returned.
		/// </summary>
		static int n_MeasureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I (IntPtr jnienv, IntPtr native__this, IntPtr native_element, int spanSize)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var element = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.LayoutElement> (native_element, JniHandleOwnership.DoNotTransfer)!;
			return __this.MeasureElement (element, spanSize);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for obtainExtentSize.
		/// </summary>
		static Delegate? cb_obtainExtentSize;
#pragma warning restore 0169

		/// <summary>
		/// PP_I: only env and this, with an int result.
		/// </summary>
		static Delegate GetObtainExtentSizeHandler ()
		{
			if (cb_obtainExtentSize == null)
				cb_obtainExtentSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ObtainExtentSize);
			return cb_obtainExtentSize;
		}

		/// <summary>
		/// No arguments need wrapping, so only the peer lookup happens before forwarding.
		/// </summary>
		static int n_ObtainExtentSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ObtainExtentSize ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for resetExtentSize.
		/// </summary>
		static Delegate? cb_resetExtentSize_Landroid_graphics_Rect_;
#pragma warning restore 0169

		static Delegate GetResetExtentSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_resetExtentSize_Landroid_graphics_Rect_ == null)
				cb_resetExtentSize_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetExtentSize_Landroid_graphics_Rect_);
			return cb_resetExtentSize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Borrowed Rect in; no result is sent back.
		/// </summary>
		static void n_ResetExtentSize_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetExtentSize (viewPort);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for updateExtentSize.
		/// </summary>
		static Delegate? cb_updateExtentSize_IIILandroid_graphics_Rect_;
#pragma warning restore 0169

		static Delegate GetUpdateExtentSize_IIILandroid_graphics_Rect_Handler ()
		{
			if (cb_updateExtentSize_IIILandroid_graphics_Rect_ == null)
				cb_updateExtentSize_IIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_UpdateExtentSize_IIILandroid_graphics_Rect_);
			return cb_updateExtentSize_IIILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Three ints come before the Rect, matching (IIILandroid/graphics/Rect;)V; the order
		/// offset, avgItemSize, remainingItemsCount must not be changed.
		/// </summary>
		static void n_UpdateExtentSize_IIILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, int offset, int avgItemSize, int remainingItemsCount, IntPtr native_viewPort)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Layouts.ComplexHorizontalItemsLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateExtentSize (offset, avgItemSize, remainingItemsCount, viewPort);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI handle of this Java class; `new` hides the base class's property, so code in
		/// this type resolves to its own class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>
		/// Hidden from the debugger and IntelliSense because it is runtime plumbing rather than
		/// API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The one members table keyed by the Java class name and this managed type; every call by
		/// name and signature below resolves its method ID here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/layouts/ComplexHorizontalItemsLayout", typeof (ComplexHorizontalItemsLayout));

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for when it picks a virtual or nonvirtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Compared with the instance's runtime type, so a managed subclass can be told apart from
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Activation constructor, used when an existing Java object needs a managed wrapper;
		/// transfer says whether the wrapper takes ownership of the passed reference.
		/// </summary>
		protected ComplexHorizontalItemsLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ComplexHorizontalItemsLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound, as when a subclass or Java itself
			// created the object, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass construct its own Java wrapper
			// class instead of this base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from creation is handed over to the wrapper, which then owns the
			// Java object's lifetime.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor once the handle is in place, so callbacks fired during
			// construction can already find this managed object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The third Register argument names the handler that Java uses to reach a managed override
		/// of this method.
		/// </summary>
		[global::Android.Runtime.Register ("calcContentOffsetCorrection", "(I)Landroid/graphics/Point;", "GetCalcContentOffsetCorrection_IHandler")]
		protected override unsafe global::Android.Graphics.Point? CalcContentOffsetCorrection (int delta)
		{
			// The id is the Java method name, a dot, then its JNI signature; it must match the
			// Java declaration exactly, or the lookup fails at call time.
			const string __id = "calcContentOffsetCorrection.(I)Landroid/graphics/Point;";
			// Arguments live on the stack, sized exactly to the signature's parameter count, and
			// vanish when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delta);
			// When the runtime type is a managed subclass, the members table calls this class's
			// Java method nonvirtually, so a subclass override that calls base does not loop back
			// through the callback into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over and release the returned local
			// reference; a zero handle gives null, which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("createElementByIndex", "(IIII)Lcom/devexpress/bravivia/layouts/LayoutElement;", "GetCreateElementByIndex_IIIIHandler")]
		protected override unsafe global::DevExpress.Android.CollectionView.Layouts.LayoutElement? CreateElementByIndex (int index, int viewType, int spanSize, int cachedSize)
		{
			// Four int parameters give the signature (IIII), followed by the returned element
			// type.
			const string __id = "createElementByIndex.(IIII)Lcom/devexpress/bravivia/layouts/LayoutElement;";
			// Slots 0 to 3 must follow the Java parameter order: index, viewType, spanSize,
			// cachedSize.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (viewType);
			__args [2] = new JniArgumentValue (spanSize);
			__args [3] = new JniArgumentValue (cachedSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned element reference is owned by the wrapper through TransferLocalRef; a
			// null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getDesiredSize", "(Lcom/devexpress/bravivia/layouts/LayoutElement;)I", "GetGetDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_Handler")]
		protected override unsafe int GetDesiredSize (global::DevExpress.Android.CollectionView.Layouts.LayoutElement? element)
		{
			// The try/finally exists only to keep the element alive across the call.
			const string __id = "getDesiredSize.(Lcom/devexpress/bravivia/layouts/LayoutElement;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the raw handle was passed, so the wrapper must stay reachable until Java
				// returns; otherwise collection could release the Java object mid-call.
				global::System.GC.KeepAlive (element);
			}
		}

		[global::Android.Runtime.Register ("getEndBound", "(Landroid/graphics/Rect;)I", "GetGetEndBound_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetEndBound (global::Android.Graphics.Rect? frame)
		{
			// Same pattern for a Rect argument with an int result.
			const string __id = "getEndBound.(Landroid/graphics/Rect;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Rect wrapper reachable until the Java call finishes.
				global::System.GC.KeepAlive (frame);
			}
		}

		[global::Android.Runtime.Register ("getKnownSize", "(Landroid/graphics/Rect;)I", "GetGetKnownSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetKnownSize (global::Android.Graphics.Rect? viewport)
		{
			const string __id = "getKnownSize.(Landroid/graphics/Rect;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null viewport becomes a zero handle.
				__args [0] = new JniArgumentValue ((viewport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewport).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the viewport wrapper alive through the call.
				global::System.GC.KeepAlive (viewport);
			}
		}

		/// <summary>
		/// Public, unlike the other overrides here, so code outside the layout hierarchy can call
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("getMeasureHeight", "(II)I", "GetGetMeasureHeight_IIHandler")]
		public override unsafe int GetMeasureHeight (int viewportHeight, int panelHeight)
		{
			const string __id = "getMeasureHeight.(II)I";
			// Two int slots, viewportHeight first and panelHeight second, matching (II)I; no
			// KeepAlive is needed because nothing but ints is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (viewportHeight);
			__args [1] = new JniArgumentValue (panelHeight);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("getMeasureWidth", "(II)I", "GetGetMeasureWidth_IIHandler")]
		public override unsafe int GetMeasureWidth (int viewportWidth, int panelWidth)
		{
			// Same shape as the height method, with widths in the same order.
			const string __id = "getMeasureWidth.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (viewportWidth);
			__args [1] = new JniArgumentValue (panelWidth);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("getSize", "(Landroid/graphics/Rect;)I", "GetGetSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetSize (global::Android.Graphics.Rect? frame)
		{
			const string __id = "getSize.(Landroid/graphics/Rect;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame becomes a zero handle.
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the frame wrapper reachable until Java returns.
				global::System.GC.KeepAlive (frame);
			}
		}

		[global::Android.Runtime.Register ("getStartBound", "(Landroid/graphics/Rect;)I", "GetGetStartBound_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetStartBound (global::Android.Graphics.Rect? frame)
		{
			const string __id = "getStartBound.(Landroid/graphics/Rect;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame becomes a zero handle.
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the frame wrapper reachable until Java returns.
				global::System.GC.KeepAlive (frame);
			}
		}

		[global::Android.Runtime.Register ("layoutElement", "(Lcom/devexpress/bravivia/layouts/LayoutElement;IIIIZ)V", "GetLayoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZHandler")]
		protected override unsafe void LayoutElement (global::DevExpress.Android.CollectionView.Layouts.LayoutElement? element, int currentSpanOffset, int currentOffset, int spanSize, int itemSize, bool forceLayout)
		{
			const string __id = "layoutElement.(Lcom/devexpress/bravivia/layouts/LayoutElement;IIIIZ)V";
			try {
				// Six slots: the element handle, four ints, then the bool, in the order of
				// (L...;IIIIZ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue (currentSpanOffset);
				__args [2] = new JniArgumentValue (currentOffset);
				__args [3] = new JniArgumentValue (spanSize);
				__args [4] = new JniArgumentValue (itemSize);
				// The bool goes in the last slot, matching the trailing Z in the signature.
				__args [5] = new JniArgumentValue (forceLayout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the element alive, since only its handle sits in the argument array.
				global::System.GC.KeepAlive (element);
			}
		}

		[global::Android.Runtime.Register ("measureElement", "(Lcom/devexpress/bravivia/layouts/LayoutElement;I)I", "GetMeasureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IHandler")]
		protected override unsafe int MeasureElement (global::DevExpress.Android.CollectionView.Layouts.LayoutElement? element, int spanSize)
		{
			const string __id = "measureElement.(Lcom/devexpress/bravivia/layouts/LayoutElement;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null element becomes a zero handle; spanSize follows in slot 1.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue (spanSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the element wrapper reachable through the call.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Takes no parameters, so no argument array is built.
		/// </summary>
		[global::Android.Runtime.Register ("obtainExtentSize", "()I", "GetObtainExtentSizeHandler")]
		protected override unsafe int ObtainExtentSize ()
		{
			const string __id = "obtainExtentSize.()I";
			// A null argument pointer is passed, which is valid for a method with signature ()I.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("resetExtentSize", "(Landroid/graphics/Rect;)V", "GetResetExtentSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe void ResetExtentSize (global::Android.Graphics.Rect? viewPort)
		{
			const string __id = "resetExtentSize.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null viewPort becomes a zero handle.
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the viewPort wrapper alive until the Java method returns.
				global::System.GC.KeepAlive (viewPort);
			}
		}

		[global::Android.Runtime.Register ("updateExtentSize", "(IIILandroid/graphics/Rect;)V", "GetUpdateExtentSize_IIILandroid_graphics_Rect_Handler")]
		protected override unsafe void UpdateExtentSize (int offset, int avgItemSize, int remainingItemsCount, global::Android.Graphics.Rect? viewPort)
		{
			const string __id = "updateExtentSize.(IIILandroid/graphics/Rect;)V";
			try {
				// Four slots: three ints, then the Rect handle last, as the signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (avgItemSize);
				__args [2] = new JniArgumentValue (remainingItemsCount);
				// The Rect goes in slot 3; a null viewPort becomes a zero handle.
				__args [3] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the viewPort wrapper reachable until the void Java call completes.
				global::System.GC.KeepAlive (viewPort);
			}
		}
	}
}
