/*
 * Lets managed code create, call and subclass a Java layout class that extends ComplexItemsLayout.
 * Each Java method has a managed wrapper that packs its arguments into JNI values and calls Java
 * through the shared static _members table. Each also has a static n_ callback that Java enters
 * when a managed subclass overrides the method; the callback finds the managed peer and runs the
 * override. The Get...Handler methods build those callbacks on first request and cache them in the
 * cb_ fields. The Register attribute on each wrapper ties the Java name, its JNI signature and the
 * handler together for the runtime.
 */
namespace DevExpress.Android.CollectionView.Layouts
{
	/// <java-name>com/devexpress/bravivia/layouts/ComplexVerticalItemsLayout</java-name>
	[global::Android.Runtime.Register ("com/devexpress/bravivia/layouts/ComplexVerticalItemsLayout", DoNotGenerateAcw=true)]
	public class ComplexVerticalItemsLayout : DevExpress.Android.CollectionView.Layouts.ComplexItemsLayout {
		/// <summary>
		/// JNI class handle of the Java class, read from the shared member table. The new modifier
		/// hides the base class's class_ref, so code in this type resolves against this Java class
		/// and not the parent.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so lookups made through the instance
		/// property resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification = "Implicit XA Android implementations are rooted in constructor as call chain of native class_ref is rooted")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification = "Implicit XA Android implementations are rooted in constructor as call chain of native class_ref is rooted")]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification = "Implicit XA Android implementations are rooted in constructor as call chain of native class_ref is rooted")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// javaReference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The
		/// runtime uses it when a Java instance first reaches managed code without a peer.
		/// </summary>
		protected ComplexVerticalItemsLayout (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, read-only table created once when the type is first used. It caches the JNI
		/// class and method IDs for this Java class, keyed by "name.signature" strings, and every
		/// wrapper and property in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/layouts/ComplexVerticalItemsLayout", typeof (ComplexVerticalItemsLayout));

		/// <summary>
		/// Creates a new Java instance. The base call receives a zero handle with DoNotTransfer, so
		/// no Java object exists yet when the body starts.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ComplexVerticalItemsLayout () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side built the object first and the runtime
			// is now attaching this managed peer. A Java object then already exists, so none is
			// created here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Creation runs in two steps. StartCreateInstance returns a reference to a new, not
			// yet constructed object, and FinishCreateInstance runs its "()V" constructor. Passing
			// GetType() and not this class's type lets a managed subclass get an instance of its
			// own Java class, so Java can reach its overrides.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle runs between the two steps so that any override Java calls from inside its
			// constructor already finds this peer. TransferLocalRef makes the wrapper take over
			// the local reference StartCreateInstance returned.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback for Java's calcContentOffsetCorrection. It stays null until the runtime
		/// first asks for it and is then reused.
		/// </summary>
		static global::System.Delegate? cb_calcContentOffsetCorrection_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CalcContentOffsetCorrection names this method, and the runtime
		/// calls it to get the native entry point when it registers a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_CalcContentOffsetCorrection_I in the runtime's
		/// exception handling for calls that arrive from Java.
		/// </summary>
		static global::System.Delegate GetCalcContentOffsetCorrection_IHandler ()
		{
			if (cb_calcContentOffsetCorrection_I == null)
				cb_calcContentOffsetCorrection_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CalcContentOffsetCorrection_I);
			return cb_calcContentOffsetCorrection_I;
		}

		/// <summary>
		/// Java enters here with its JNI environment, the Java object and delta. GetObject with
		/// DoNotTransfer finds or creates the managed peer without taking Java's reference, and the
		/// ! assumes a peer always comes back.
		/// </summary>
		static nint n_CalcContentOffsetCorrection_I (nint jnienv, nint native__this, int delta)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Point from the override goes back to Java as a new local reference, which Java
			// then owns. A null result turns into a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CalcContentOffsetCorrection (delta));
		}
#pragma warning restore 0169

		/// <summary>
		/// This wrapper is also what a subclass overrides. InvokeVirtualObjectMethod dispatches
		/// virtually only when the instance's type is exactly this class. For a managed subclass it
		/// calls this Java class's implementation directly, so an override that calls base does not
		/// loop back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("calcContentOffsetCorrection", "(I)Landroid/graphics/Point;", "GetCalcContentOffsetCorrection_IHandler")]
		protected override unsafe global::Android.Graphics.Point CalcContentOffsetCorrection (int delta)
		{
			// Lookup key into _members: the Java name, a dot, then the JNI signature. Here one int
			// goes in and an android.graphics.Point comes out. The key must match the Register
			// attribute exactly, or the method lookup fails.
			const string __id = "calcContentOffsetCorrection.(I)Landroid/graphics/Point;";
			// The argument buffer lives on the stack and is sized to the parameter count, so a
			// call allocates nothing on the heap. The buffer only lives until this method returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (delta);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned Point take over the local reference Java handed
			// back. The ! only silences the nullable warning, so a null from Java still comes back
			// as null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for createElementByIndex, filled on the first request from the runtime.
		/// </summary>
		static global::System.Delegate? cb_createElementByIndex_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_CreateElementByIndex_IIII for the runtime; the signature delegate type takes
		/// four ints and returns an object handle.
		/// </summary>
		static global::System.Delegate GetCreateElementByIndex_IIIIHandler ()
		{
			if (cb_createElementByIndex_IIII == null)
				cb_createElementByIndex_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_CreateElementByIndex_IIII);
			return cb_createElementByIndex_IIII;
		}

		/// <summary>
		/// The four ints arrive in signature order and pass through unchanged to the override. The
		/// LayoutElement it returns is sent back to Java as a new local reference.
		/// </summary>
		static nint n_CreateElementByIndex_IIII (nint jnienv, nint native__this, int index, int viewType, int spanSize, int cachedSize)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateElementByIndex (index, viewType, spanSize, cachedSize));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("createElementByIndex", "(IIII)Lcom/devexpress/bravivia/layouts/LayoutElement;", "GetCreateElementByIndex_IIIIHandler")]
		protected override unsafe global::DevExpress.Android.CollectionView.Layouts.LayoutElement CreateElementByIndex (int index, int viewType, int spanSize, int cachedSize)
		{
			// (IIII) means four ints in, and the result is the layout package's LayoutElement
			// class.
			const string __id = "createElementByIndex.(IIII)Lcom/devexpress/bravivia/layouts/LayoutElement;";
			// Slot order must match the signature: 0 index, 1 viewType, 2 spanSize, 3 cachedSize.
			// Every slot is an int, so swapping two would pass wrong values with no error.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			__args [1] = new global::Java.Interop.JniArgumentValue (viewType);
			__args [2] = new global::Java.Interop.JniArgumentValue (spanSize);
			__args [3] = new global::Java.Interop.JniArgumentValue (cachedSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned element takes over Java's local reference, as in
			// CalcContentOffsetCorrection.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for getDesiredSize; it takes an object and returns an int.
		/// </summary>
		static global::System.Delegate? cb_getDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_;
#pragma warning disable 0169
		static global::System.Delegate GetGetDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_Handler ()
		{
			if (cb_getDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_ == null)
				cb_getDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_);
			return cb_getDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_;
		}

		/// <summary>
		/// The element handle is wrapped with DoNotTransfer, so Java keeps its reference. The
		/// wrapped element is null when Java passes null, and the override's int goes back
		/// unchanged.
		/// </summary>
		static int n_GetDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_ (nint jnienv, nint native__this, nint native_element)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Layouts.LayoutElement? element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (native_element, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetDesiredSize (element);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("getDesiredSize", "(Lcom/devexpress/bravivia/layouts/LayoutElement;)I", "GetGetDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_Handler")]
		protected override unsafe int GetDesiredSize (global::DevExpress.Android.CollectionView.Layouts.LayoutElement element)
		{
			// try/finally keeps element reachable until the Java call returns.
			try {
				const string __id = "getDesiredSize.(Lcom/devexpress/bravivia/layouts/LayoutElement;)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null element is sent as a zero handle, which Java receives as null. Otherwise
				// the element's existing handle is passed, with no new reference made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Without KeepAlive the collector could finalize element once its handle is read,
				// releasing the Java reference while Java is still using it.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Cached callback for getEndBound, built from n_GetEndBound_Landroid_graphics_Rect_.
		/// </summary>
		static global::System.Delegate? cb_getEndBound_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static global::System.Delegate GetGetEndBound_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getEndBound_Landroid_graphics_Rect_ == null)
				cb_getEndBound_Landroid_graphics_Rect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetEndBound_Landroid_graphics_Rect_);
			return cb_getEndBound_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Same path as getDesiredSize, but the argument is an android.graphics.Rect named frame.
		/// It is wrapped without taking ownership and may be null.
		/// </summary>
		static int n_GetEndBound_Landroid_graphics_Rect_ (nint jnienv, nint native__this, nint native_frame)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? frame = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_frame, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetEndBound (frame);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends frame to Java's getEndBound and returns Java's int; a subclass gets the direct,
		/// non-virtual call described at CalcContentOffsetCorrection.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("getEndBound", "(Landroid/graphics/Rect;)I", "GetGetEndBound_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetEndBound (global::Android.Graphics.Rect frame)
		{
			try {
				const string __id = "getEndBound.(Landroid/graphics/Rect;)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null frame goes to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((frame == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps frame alive until Java has finished reading it.
				global::System.GC.KeepAlive (frame);
			}
		}

		/// <summary>
		/// Cached callback for getKnownSize.
		/// </summary>
		static global::System.Delegate? cb_getKnownSize_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static global::System.Delegate GetGetKnownSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getKnownSize_Landroid_graphics_Rect_ == null)
				cb_getKnownSize_Landroid_graphics_Rect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetKnownSize_Landroid_graphics_Rect_);
			return cb_getKnownSize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// viewport comes from Java as a Rect handle, is wrapped without ownership, and is handed
		/// to the override.
		/// </summary>
		static int n_GetKnownSize_Landroid_graphics_Rect_ (nint jnienv, nint native__this, nint native_viewport)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? viewport = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewport, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetKnownSize (viewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java's getKnownSize with one Rect argument and an int result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("getKnownSize", "(Landroid/graphics/Rect;)I", "GetGetKnownSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetKnownSize (global::Android.Graphics.Rect viewport)
		{
			try {
				const string __id = "getKnownSize.(Landroid/graphics/Rect;)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Sends viewport's handle, or a zero handle for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((viewport == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewport).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// KeepAlive pins viewport for the length of the call.
				global::System.GC.KeepAlive (viewport);
			}
		}

		/// <summary>
		/// Cached callback for getMeasureHeight, which has only int parameters.
		/// </summary>
		static global::System.Delegate? cb_getMeasureHeight_II;
#pragma warning disable 0169
		static global::System.Delegate GetGetMeasureHeight_IIHandler ()
		{
			if (cb_getMeasureHeight_II == null)
				cb_getMeasureHeight_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetMeasureHeight_II);
			return cb_getMeasureHeight_II;
		}

		/// <summary>
		/// Both ints pass straight through, so no object lookup is needed beyond the peer itself.
		/// </summary>
		static int n_GetMeasureHeight_II (nint jnienv, nint native__this, int viewportHeight, int panelHeight)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMeasureHeight (viewportHeight, panelHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike most members here, so outside callers can reach it; the call still goes
		/// to Java's getMeasureHeight.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("getMeasureHeight", "(II)I", "GetGetMeasureHeight_IIHandler")]
		public override unsafe int GetMeasureHeight (int viewportHeight, int panelHeight)
		{
			const string __id = "getMeasureHeight.(II)I";
			// Slot 0 viewportHeight, slot 1 panelHeight, matching (II)I. Both are ints, so the
			// order alone tells them apart.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (viewportHeight);
			__args [1] = new global::Java.Interop.JniArgumentValue (panelHeight);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for getMeasureWidth.
		/// </summary>
		static global::System.Delegate? cb_getMeasureWidth_II;
#pragma warning disable 0169
		static global::System.Delegate GetGetMeasureWidth_IIHandler ()
		{
			if (cb_getMeasureWidth_II == null)
				cb_getMeasureWidth_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetMeasureWidth_II);
			return cb_getMeasureWidth_II;
		}

		/// <summary>
		/// Passes viewportWidth and panelWidth to the override in the order Java sent them.
		/// </summary>
		static int n_GetMeasureWidth_II (nint jnienv, nint native__this, int viewportWidth, int panelWidth)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMeasureWidth (viewportWidth, panelWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public counterpart of GetMeasureHeight for the other axis. It works the same way, with
		/// viewportWidth in slot 0 and panelWidth in slot 1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("getMeasureWidth", "(II)I", "GetGetMeasureWidth_IIHandler")]
		public override unsafe int GetMeasureWidth (int viewportWidth, int panelWidth)
		{
			const string __id = "getMeasureWidth.(II)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (viewportWidth);
			__args [1] = new global::Java.Interop.JniArgumentValue (panelWidth);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for getSize.
		/// </summary>
		static global::System.Delegate? cb_getSize_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static global::System.Delegate GetGetSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getSize_Landroid_graphics_Rect_ == null)
				cb_getSize_Landroid_graphics_Rect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSize_Landroid_graphics_Rect_);
			return cb_getSize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// frame arrives as a Rect handle, is wrapped with DoNotTransfer and may be null.
		/// </summary>
		static int n_GetSize_Landroid_graphics_Rect_ (nint jnienv, nint native__this, nint native_frame)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? frame = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_frame, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetSize (frame);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java's getSize; it follows the same pattern as GetEndBound.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("getSize", "(Landroid/graphics/Rect;)I", "GetGetSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetSize (global::Android.Graphics.Rect frame)
		{
			try {
				const string __id = "getSize.(Landroid/graphics/Rect;)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null frame becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((frame == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// frame stays reachable until the Java call is over.
				global::System.GC.KeepAlive (frame);
			}
		}

		/// <summary>
		/// Cached callback for getStartBound.
		/// </summary>
		static global::System.Delegate? cb_getStartBound_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartBound_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getStartBound_Landroid_graphics_Rect_ == null)
				cb_getStartBound_Landroid_graphics_Rect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStartBound_Landroid_graphics_Rect_);
			return cb_getStartBound_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps frame without taking ownership and returns the override's int unchanged.
		/// </summary>
		static int n_GetStartBound_Landroid_graphics_Rect_ (nint jnienv, nint native__this, nint native_frame)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? frame = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_frame, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetStartBound (frame);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java's getStartBound.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("getStartBound", "(Landroid/graphics/Rect;)I", "GetGetStartBound_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetStartBound (global::Android.Graphics.Rect frame)
		{
			try {
				const string __id = "getStartBound.(Landroid/graphics/Rect;)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null frame goes to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((frame == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps frame alive during the call.
				global::System.GC.KeepAlive (frame);
			}
		}

		/// <summary>
		/// Cached callback for layoutElement, the only method here with a boolean parameter.
		/// </summary>
		static global::System.Delegate? cb_layoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ;
#pragma warning disable 0169
		static global::System.Delegate GetLayoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZHandler ()
		{
			if (cb_layoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ == null)
				cb_layoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIZ_V) n_LayoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ);
			return cb_layoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ;
		}

		/// <summary>
		/// The element, four ints and forceLayout reach the override in signature order. No value
		/// is returned to Java.
		/// </summary>
		static void n_LayoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZ (nint jnienv, nint native__this, nint native_element, int currentSpanOffset, int currentOffset, int spanSize, int itemSize, bool forceLayout)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Layouts.LayoutElement? element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (native_element, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LayoutElement (element, currentSpanOffset, currentOffset, spanSize, itemSize, forceLayout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java's layoutElement, whose signature (L...;IIIIZ)V takes an element, four
		/// ints and a boolean and returns void.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("layoutElement", "(Lcom/devexpress/bravivia/layouts/LayoutElement;IIIIZ)V", "GetLayoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZHandler")]
		protected override unsafe void LayoutElement (global::DevExpress.Android.CollectionView.Layouts.LayoutElement element, int currentSpanOffset, int currentOffset, int spanSize, int itemSize, bool forceLayout)
		{
			try {
				const string __id = "layoutElement.(Lcom/devexpress/bravivia/layouts/LayoutElement;IIIIZ)V";
				// Six slots: element, currentSpanOffset, currentOffset, spanSize, itemSize,
				// forceLayout. Slots 1 to 4 are all ints, so their order must follow the signature
				// exactly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// A null element is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (currentSpanOffset);
				__args [2] = new global::Java.Interop.JniArgumentValue (currentOffset);
				__args [3] = new global::Java.Interop.JniArgumentValue (spanSize);
				__args [4] = new global::Java.Interop.JniArgumentValue (itemSize);
				// forceLayout is stored as a JNI boolean, matching the Z in the signature.
				__args [5] = new global::Java.Interop.JniArgumentValue (forceLayout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps element alive until Java returns.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Cached callback for measureElement.
		/// </summary>
		static global::System.Delegate? cb_measureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I;
#pragma warning disable 0169
		static global::System.Delegate GetMeasureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IHandler ()
		{
			if (cb_measureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I == null)
				cb_measureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_MeasureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I);
			return cb_measureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I;
		}

		/// <summary>
		/// Wraps the element without ownership, passes spanSize on, and returns the override's int.
		/// </summary>
		static int n_MeasureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_I (nint jnienv, nint native__this, nint native_element, int spanSize)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.CollectionView.Layouts.LayoutElement? element = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (native_element, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MeasureElement (element, spanSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java's measureElement, which takes an element and an int and returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("measureElement", "(Lcom/devexpress/bravivia/layouts/LayoutElement;I)I", "GetMeasureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IHandler")]
		protected override unsafe int MeasureElement (global::DevExpress.Android.CollectionView.Layouts.LayoutElement element, int spanSize)
		{
			try {
				const string __id = "measureElement.(Lcom/devexpress/bravivia/layouts/LayoutElement;I)I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is element's handle, or zero for null; slot 1 is spanSize.
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (spanSize);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Pins element until the call ends.
				global::System.GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// Cached callback for obtainExtentSize, which takes no arguments.
		/// </summary>
		static global::System.Delegate? cb_obtainExtentSize;
#pragma warning disable 0169
		static global::System.Delegate GetObtainExtentSizeHandler ()
		{
			if (cb_obtainExtentSize == null)
				cb_obtainExtentSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ObtainExtentSize);
			return cb_obtainExtentSize;
		}

		/// <summary>
		/// With no parameters, only the managed peer has to be found before the override runs.
		/// </summary>
		static int n_ObtainExtentSize (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ObtainExtentSize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java's obtainExtentSize.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("obtainExtentSize", "()I", "GetObtainExtentSizeHandler")]
		protected override unsafe int ObtainExtentSize ()
		{
			const string __id = "obtainExtentSize.()I";
			// No argument buffer is needed, so null is passed in its place.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached callback for resetExtentSize.
		/// </summary>
		static global::System.Delegate? cb_resetExtentSize_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static global::System.Delegate GetResetExtentSize_Landroid_graphics_Rect_Handler ()
		{
			if (cb_resetExtentSize_Landroid_graphics_Rect_ == null)
				cb_resetExtentSize_Landroid_graphics_Rect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetExtentSize_Landroid_graphics_Rect_);
			return cb_resetExtentSize_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// viewPort arrives as a Rect handle and is wrapped without ownership. The override's work
		/// returns nothing to Java.
		/// </summary>
		static void n_ResetExtentSize_Landroid_graphics_Rect_ (nint jnienv, nint native__this, nint native_viewPort)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetExtentSize (viewPort);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java's resetExtentSize, which takes one Rect and returns void.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("resetExtentSize", "(Landroid/graphics/Rect;)V", "GetResetExtentSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe void ResetExtentSize (global::Android.Graphics.Rect viewPort)
		{
			try {
				const string __id = "resetExtentSize.(Landroid/graphics/Rect;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null viewPort is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((viewPort == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps viewPort alive until Java returns.
				global::System.GC.KeepAlive (viewPort);
			}
		}

		/// <summary>
		/// Cached callback for updateExtentSize, three ints followed by a Rect.
		/// </summary>
		static global::System.Delegate? cb_updateExtentSize_IIILandroid_graphics_Rect_;
#pragma warning disable 0169
		static global::System.Delegate GetUpdateExtentSize_IIILandroid_graphics_Rect_Handler ()
		{
			if (cb_updateExtentSize_IIILandroid_graphics_Rect_ == null)
				cb_updateExtentSize_IIILandroid_graphics_Rect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_UpdateExtentSize_IIILandroid_graphics_Rect_);
			return cb_updateExtentSize_IIILandroid_graphics_Rect_;
		}

		/// <summary>
		/// offset, avgItemSize and remainingItemsCount pass through unchanged, and viewPort is
		/// wrapped without ownership and may be null.
		/// </summary>
		static void n_UpdateExtentSize_IIILandroid_graphics_Rect_ (nint jnienv, nint native__this, int offset, int avgItemSize, int remainingItemsCount, nint native_viewPort)
		{
			global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ComplexVerticalItemsLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateExtentSize (offset, avgItemSize, remainingItemsCount, viewPort);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for Java's updateExtentSize with signature (IIILandroid/graphics/Rect;)V.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Calling DynamicallyAccessedMembers is safe because actual usage is in constructor as call chain of native class_ref is rooted")]
		[global::Android.Runtime.Register ("updateExtentSize", "(IIILandroid/graphics/Rect;)V", "GetUpdateExtentSize_IIILandroid_graphics_Rect_Handler")]
		protected override unsafe void UpdateExtentSize (int offset, int avgItemSize, int remainingItemsCount, global::Android.Graphics.Rect viewPort)
		{
			try {
				const string __id = "updateExtentSize.(IIILandroid/graphics/Rect;)V";
				// Slots follow the signature: offset, avgItemSize, remainingItemsCount, then
				// viewPort. The three ints must keep this order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (offset);
				__args [1] = new global::Java.Interop.JniArgumentValue (avgItemSize);
				__args [2] = new global::Java.Interop.JniArgumentValue (remainingItemsCount);
				// The Rect goes last, as its handle or as zero for null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((viewPort == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// viewPort is the only object argument, so it is the only one pinned until the
				// Java call returns.
				global::System.GC.KeepAlive (viewPort);
			}
		}

	}
}
