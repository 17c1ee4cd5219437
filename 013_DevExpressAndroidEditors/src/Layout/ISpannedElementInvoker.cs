/*
 * Lets managed code call a Java object that implements the layout SpannedElement interface through
 * JNI, and lets Java call back into a managed implementation of ISpannedElement. The constructor
 * first checks that the handle really implements the interface. It then stores a global reference
 * to the object's runtime class in class_ref, and every member resolves its Java method ID against
 * that reference. Each member looks up its method ID once per instance, caches it in a field, and
 * calls through JNIEnv, passing arguments in a stack-allocated JValue array. The static cb_ and n_
 * pairs work in the other direction: a handler getter builds one shared marshalling delegate, and
 * its n_ callback finds the managed peer for the Java this pointer and forwards to the matching
 * property or method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// Maps this type to the Java interface name. DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for the invoker, because it only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[Register("com/devexpress/editors/layout/SpannedElement", DoNotGenerateAcw=true)]
	internal class ISpannedElementInvoker : Java.Lang.Object, ISpannedElement {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not to the interface.
		/// Method IDs are looked up on it, so calls reach the implementing class's methods. It is
		/// set once in the constructor and reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class, taken from the static _members table. Validate uses it
		/// for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static member table to the base Java.Lang.Object, so the base class
			// resolves this type against the SpannedElement class.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class reference held in class_ref rather than the interface
			// class.
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the managed peer type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, either one that already exists or a new
		/// wrapper. transfer tells the runtime whether it now owns the reference and must release
		/// it.
		/// </summary>
		public static ISpannedElement GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before any peer
		/// is created. On success the handle comes back unchanged, so it can be chained straight
		/// into base(...).
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message includes the Java class name of the object that was actually passed,
				// which is what makes a wrong cast traceable.
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type '" + "com.devexpress.editors.layout.SpannedElement'.");
			}
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);

			}
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. After that, Handle is valid, and the
		/// constructor body can ask for the object's class.
		/// </summary>
		public ISpannedElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class reference is promoted to a global one so that it outlives this call and
			// can be reused by every later GetMethodID lookup.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed straight away so it does not use up a slot in the
			// limited local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This delegate is static, so one instance serves every object. It is created lazily by
		/// the getter below.
		/// </summary>
		static Delegate cb_getBottomRowIndex;
		/// <summary>
		/// Builds the marshalling delegate on the first request and returns the cached one after
		/// that. _JniMarshal_PP_I describes a callback taking the env and this pointers and
		/// returning an int.
		/// </summary>
		static Delegate GetGetBottomRowIndexHandler ()
		{
			if (cb_getBottomRowIndex == null)
				cb_getBottomRowIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottomRowIndex);
			return cb_getBottomRowIndex;
		}

		/// <summary>
		/// Entry point for Java calling getBottomRowIndex on a managed implementation.
		/// DoNotTransfer is used because the this reference belongs to the JNI caller, so the
		/// wrapper must not free it.
		/// </summary>
		static int n_GetBottomRowIndex (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BottomRowIndex;
		}
		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getBottomRowIndex;
		public int BottomRowIndex {
			get {
				// The JNI signature "()I" means the method takes no arguments and returns an int.
				// The lookup happens only on the first access.
				if (id_getBottomRowIndex == IntPtr.Zero)
					id_getBottomRowIndex = JNIEnv.GetMethodID (class_ref, "getBottomRowIndex", "()I");
				// Calls the Java method directly and returns its int unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_getBottomRowIndex);
			}
		}

		static Delegate cb_getItemOrderInRow;
		static Delegate GetGetItemOrderInRowHandler ()
		{
			if (cb_getItemOrderInRow == null)
				cb_getItemOrderInRow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemOrderInRow);
			return cb_getItemOrderInRow;
		}

		/// <summary>
		/// Forwards getItemOrderInRow from Java to the managed ItemOrderInRow property, using the
		/// same ownership rule as the other callbacks.
		/// </summary>
		static int n_GetItemOrderInRow (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemOrderInRow;
		}
		IntPtr id_getItemOrderInRow;
		public int ItemOrderInRow {
			get {
				if (id_getItemOrderInRow == IntPtr.Zero)
					id_getItemOrderInRow = JNIEnv.GetMethodID (class_ref, "getItemOrderInRow", "()I");
				// Each property has its own cached ID, so the first read of ItemOrderInRow costs
				// one GetMethodID lookup and later reads cost none.
				return JNIEnv.CallIntMethod  (Handle, id_getItemOrderInRow);
			}
		}

		static Delegate cb_getRowIndex;
		static Delegate GetGetRowIndexHandler ()
		{
			if (cb_getRowIndex == null)
				cb_getRowIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowIndex);
			return cb_getRowIndex;
		}

		/// <summary>
		/// Getter half of the RowIndex callback pair. The setter is registered separately below.
		/// </summary>
		static int n_GetRowIndex (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RowIndex;
		}

		static Delegate cb_setRowIndex_I;
		static Delegate GetSetRowIndex_IHandler ()
		{
			if (cb_setRowIndex_I == null)
				cb_setRowIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRowIndex_I);
			return cb_setRowIndex_I;
		}

		/// <summary>
		/// Receives the new row index as a plain int from Java and assigns it to the managed
		/// property.
		/// </summary>
		static void n_SetRowIndex_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RowIndex = value;
		}

		IntPtr id_getRowIndex;
		IntPtr id_setRowIndex_I;
		/// <summary>
		/// The getter and the setter each cache their own method ID, because "getRowIndex ()I" and
		/// "setRowIndex (I)V" are different Java methods.
		/// </summary>
		public unsafe int RowIndex {
			get {
				if (id_getRowIndex == IntPtr.Zero)
					id_getRowIndex = JNIEnv.GetMethodID (class_ref, "getRowIndex", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRowIndex);
			}
			set {
				if (id_setRowIndex_I == IntPtr.Zero)
					id_setRowIndex_I = JNIEnv.GetMethodID (class_ref, "setRowIndex", "(I)V");
				// A single-slot argument array on the stack lives only for this call, so no heap
				// allocation or cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Void call; the value 3, for example, goes across as JValue(3), matching the
				// "(I)V" signature.
				JNIEnv.CallVoidMethod  (Handle, id_setRowIndex_I, __args);
			}
		}

		static Delegate cb_getRowOrder;
		static Delegate GetGetRowOrderHandler ()
		{
			if (cb_getRowOrder == null)
				cb_getRowOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowOrder);
			return cb_getRowOrder;
		}

		static int n_GetRowOrder (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards getRowOrder to the managed RowOrder value.
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RowOrder;
		}
		IntPtr id_getRowOrder;
		public int RowOrder {
			get {
				if (id_getRowOrder == IntPtr.Zero)
					id_getRowOrder = JNIEnv.GetMethodID (class_ref, "getRowOrder", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRowOrder);
			}
		}

		static Delegate cb_getRowSpan;
		static Delegate GetGetRowSpanHandler ()
		{
			if (cb_getRowSpan == null)
				cb_getRowSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowSpan);
			return cb_getRowSpan;
		}

		static int n_GetRowSpan (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards getRowSpan to the managed RowSpan value.
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RowSpan;
		}
		IntPtr id_getRowSpan;
		public int RowSpan {
			get {
				if (id_getRowSpan == IntPtr.Zero)
					id_getRowSpan = JNIEnv.GetMethodID (class_ref, "getRowSpan", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRowSpan);
			}
		}

		static Delegate cb_getBackgroundDrawable;
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			if (cb_getBackgroundDrawable == null)
				cb_getBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable;
		}

		/// <summary>
		/// _JniMarshal_PP_L marks an object result. ToLocalJniHandle turns the managed drawable
		/// into a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackgroundDrawable);
		}

		static Delegate cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The drawable argument is wrapped without taking ownership, because Java keeps the
			// reference it passed in.
			var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundDrawable = value;
		}

		IntPtr id_getBackgroundDrawable;
		IntPtr id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		public unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			get {
				if (id_getBackgroundDrawable == IntPtr.Zero)
					id_getBackgroundDrawable = JNIEnv.GetMethodID (class_ref, "getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundDrawable), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				JValue* __args = stackalloc JValue [1];
				// A null drawable is sent as a zero handle, so the Java setter receives null.
				// Otherwise the drawable's own handle is passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setBackgroundDrawable_Landroid_graphics_drawable_Drawable_, __args);
			}
		}

		static Delegate cb_getBaseline;
		static Delegate GetGetBaselineHandler ()
		{
			if (cb_getBaseline == null)
				cb_getBaseline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaseline);
			return cb_getBaseline;
		}

		static int n_GetBaseline (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards getBaseline to the managed Baseline value.
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Baseline;
		}
		IntPtr id_getBaseline;
		public int Baseline {
			get {
				if (id_getBaseline == IntPtr.Zero)
					id_getBaseline = JNIEnv.GetMethodID (class_ref, "getBaseline", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getBaseline);
			}
		}

		static Delegate cb_getBounds;
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			// The managed Rect is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bounds);
		}
		IntPtr id_getBounds;
		public global::Android.Graphics.Rect Bounds {
			get {
				if (id_getBounds == IntPtr.Zero)
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Landroid/graphics/Rect;");
				// The returned Rect wrapper owns the local reference that came back from the call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGravity;
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity == null)
				cb_getGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGravity);
			return cb_getGravity;
		}

		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards getGravity to the managed Gravity value as an int.
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gravity;
		}

		static Delegate cb_setGravity_I;
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGravity_I);
			return cb_setGravity_I;
		}

		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// The gravity int from Java is assigned to the managed property unchanged.
			global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gravity = value;
		}

		IntPtr id_getGravity;
		IntPtr id_setGravity_I;
		/// <summary>
		/// Gravity is read and written as a raw int in both directions, with no conversion in this
		/// wrapper.
		/// </summary>
		public unsafe int Gravity {
			get {
				if (id_getGravity == IntPtr.Zero)
					id_getGravity = JNIEnv.GetMethodID (class_ref, "getGravity", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getGravity);
			}
			set {
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setGravity_I, __args);
			}
		}

		static Delegate cb_getHeightRequest;
		static Delegate GetGetHeightRequestHandler ()
		{
			if (cb_getHeightRequest == null)
				cb_getHeightRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeightRequest);
			return cb_getHeightRequest;
		}

		static IntPtr n_GetHeightRequest (IntPtr jnienv, IntPtr native__this)
		{
			// The SizeDefinition result becomes a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeightRequest);
		}
		IntPtr id_getHeightRequest;
		public SizeDefinition HeightRequest {
			get {
				if (id_getHeightRequest == IntPtr.Zero)
					id_getHeightRequest = JNIEnv.GetMethodID (class_ref, "getHeightRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;");
				// The signature names the Java SizeDefinition class, and the result is wrapped as
				// the managed SizeDefinition type.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getHeightRequest), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string is copied into a new Java string, and that string is what Java
			// gets back.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
		}
		IntPtr id_getId;
		public string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a managed string.
				// TransferLocalRef makes it release the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMargin;
		static Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin == null)
				cb_getMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMargin);
			return cb_getMargin;
		}

		static IntPtr n_GetMargin (IntPtr jnienv, IntPtr native__this)
		{
			// The Thickness margin goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Margin);
		}
		IntPtr id_getMargin;
		public DevExpress.Android.Editors.Model.Thickness Margin {
			get {
				if (id_getMargin == IntPtr.Zero)
					id_getMargin = JNIEnv.GetMethodID (class_ref, "getMargin", "()Lcom/devexpress/editors/model/Thickness;");
				// The getter resolves getMargin against the Java Thickness signature and wraps the
				// result, taking ownership of it.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness> (JNIEnv.CallObjectMethod  (Handle, id_getMargin), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMeasuredSize;
		static Delegate GetGetMeasuredSizeHandler ()
		{
			if (cb_getMeasuredSize == null)
				cb_getMeasuredSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasuredSize);
			return cb_getMeasuredSize;
		}

		static IntPtr n_GetMeasuredSize (IntPtr jnienv, IntPtr native__this)
		{
			// The managed Size is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MeasuredSize);
		}
		IntPtr id_getMeasuredSize;
		public global::Android.Util.Size MeasuredSize {
			get {
				if (id_getMeasuredSize == IntPtr.Zero)
					id_getMeasuredSize = JNIEnv.GetMethodID (class_ref, "getMeasuredSize", "()Landroid/util/Size;");
				// The result is wrapped as Android.Util.Size, matching the "()Landroid/util/Size;"
				// signature.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (JNIEnv.CallObjectMethod  (Handle, id_getMeasuredSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPadding;
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPadding);
			return cb_getPadding;
		}

		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			// Padding uses the same Thickness conversion as Margin.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Padding);
		}
		IntPtr id_getPadding;
		public DevExpress.Android.Editors.Model.Thickness Padding {
			get {
				if (id_getPadding == IntPtr.Zero)
					id_getPadding = JNIEnv.GetMethodID (class_ref, "getPadding", "()Lcom/devexpress/editors/model/Thickness;");
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness> (JNIEnv.CallObjectMethod  (Handle, id_getPadding), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			// Java's isVisible maps to the managed Visible property. _JniMarshal_PP_Z marks a
			// boolean result.
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Visible;
		}

		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The Java boolean arrives as p0 and is assigned to Visible.
			global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Visible = p0;
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// The getter resolves "isVisible" rather than "getVisible", because that is the Java
		/// accessor name used in the signature lookup.
		/// </summary>
		public unsafe bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isVisible);
			}
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// A JValue built from the bool carries the argument for the "(Z)V" setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setVisible_Z, __args);
			}
		}

		static Delegate cb_getWidthRequest;
		static Delegate GetGetWidthRequestHandler ()
		{
			if (cb_getWidthRequest == null)
				cb_getWidthRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidthRequest);
			return cb_getWidthRequest;
		}

		static IntPtr n_GetWidthRequest (IntPtr jnienv, IntPtr native__this)
		{
			// The width request goes back to Java as a local reference, just like the height
			// request.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WidthRequest);
		}
		IntPtr id_getWidthRequest;
		public SizeDefinition WidthRequest {
			get {
				if (id_getWidthRequest == IntPtr.Zero)
					id_getWidthRequest = JNIEnv.GetMethodID (class_ref, "getWidthRequest", "()Lcom/devexpress/editors/layout/SizeDefinition;");
				// The width request uses the same SizeDefinition signature as HeightRequest.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.SizeDefinition> (JNIEnv.CallObjectMethod  (Handle, id_getWidthRequest), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_;
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The Canvas that Java passes in is wrapped without ownership before the managed Draw is
		/// called.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
		IntPtr id_draw_Landroid_graphics_Canvas_;
		public unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			// A null canvas becomes a zero handle, so Java receives null.
			__args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_draw_Landroid_graphics_Canvas_, __args);
		}

		static Delegate cb_layout_IIII;
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_IIII == null)
				cb_layout_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Layout_IIII);
			return cb_layout_IIII;
		}

		/// <summary>
		/// Receives the four edges in the order left, top, right, bottom and forwards them to the
		/// managed Layout in that same order.
		/// </summary>
		static void n_Layout_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Layout (left, top, right, bottom);
		}
		IntPtr id_layout_IIII;
		public unsafe void Layout (int left, int top, int right, int bottom)
		{
			if (id_layout_IIII == IntPtr.Zero)
				id_layout_IIII = JNIEnv.GetMethodID (class_ref, "layout", "(IIII)V");
			// Slot order must match "(IIII)V". For example, Layout(0, 0, 100, 50) fills the slots
			// 0, 0, 100 and 50, and Java receives exactly those four ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod  (Handle, id_layout_IIII, __args);
		}

		static Delegate cb_measure_II;
		static Delegate GetMeasure_IIHandler ()
		{
			if (cb_measure_II == null)
				cb_measure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Measure_II);
			return cb_measure_II;
		}

		/// <summary>
		/// Forwards both spec ints unchanged to the managed Measure.
		/// </summary>
		static void n_Measure_II (IntPtr jnienv, IntPtr native__this, int widthSpec, int heightSpec)
		{
			global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Layout.ISpannedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Measure (widthSpec, heightSpec);
		}
		IntPtr id_measure_II;
		public unsafe void Measure (int widthSpec, int heightSpec)
		{
			if (id_measure_II == IntPtr.Zero)
				id_measure_II = JNIEnv.GetMethodID (class_ref, "measure", "(II)V");
			// Width goes in slot 0 and height in slot 1, matching the parameter order of "(II)V".
			// The ints are passed through without being decoded.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (widthSpec);
			__args [1] = new JValue (heightSpec);
			JNIEnv.CallVoidMethod  (Handle, id_measure_II, __args);
		}

		/// <summary>
		/// Static table linking the Java interface name to this managed type. java_class_ref takes
		/// its class handle from this table, and ThresholdType takes its managed type from it. It
		/// is initialized before any static member is first used.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/SpannedElement", typeof (ISpannedElementInvoker));
	}
}
