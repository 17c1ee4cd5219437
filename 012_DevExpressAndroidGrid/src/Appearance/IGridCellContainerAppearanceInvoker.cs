/*
 * Lets managed code read a Java grid cell container appearance object's colors, line thicknesses,
 * fixed column separator width and padding through JNI. The constructor checks that the handle is
 * an instance of the registered Java type, then keeps a global reference to the object's runtime
 * class. Each property getter looks up its JNI method ID against that class on first use, caches
 * it in an instance field, and calls the Java getter on the wrapped handle. The static n_ methods
 * serve calls in the other direction, from Java into a managed implementation, and the
 * Get...Handler methods build and cache the delegates around them. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance {
	/// <summary>
	/// Binds this class to the Java type name, and DoNotGenerateAcw=true stops an Android callable
	/// wrapper from being produced for it.
	/// </summary>
	[Register ("com/devexpress/mivafen/appearance/GridCellContainerAppearance", DoNotGenerateAcw=true)]
	internal class IGridCellContainerAppearanceInvoker : Java.Lang.Object, IGridCellContainerAppearance {

		/// <summary>
		/// One peer-member table for the Java type, shared by every instance; the static class
		/// reference below comes from it and is used only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/appearance/GridCellContainerAppearance", typeof (IGridCellContainerAppearanceInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class reference rather than the static interface class,
		/// so it reads IntPtr.Zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as the interface; transfer decides whether the wrapper takes over
		/// the handle's reference.
		/// </summary>
		public static IGridCellContainerAppearance GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGridCellContainerAppearance> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the type throws InvalidCastException, naming the object's actual Java class, before the
		/// wrapper holds any class reference of its own.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) +
				"' to type 'com.devexpress.mivafen.appearance.GridCellContainerAppearance'.");
			return handle;
		}

		/// <summary>
		/// The zero check and reset let Dispose run more than once without deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, so method IDs resolve
		/// against the implementing class; zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public IGridCellContainerAppearanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			var c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Static cache for the delegate that Java-side calls of getBackgroundColor go through;
		/// null until first requested.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same instance on later calls; _JniMarshal_PP_I
		/// takes the JNIEnv and object pointers and returns an int.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor is null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Looks up the managed object behind native__this with DoNotTransfer, because the caller
		/// still owns that reference, and returns its property value.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for this instance; zero means it has not been looked up yet, and the
		/// "()I" signature means no arguments and an int result.
		/// </summary>
		IntPtr id_getBackgroundColor;
		public unsafe int BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				// Calls the Java getter on every read, so the value is never cached on the managed
				// side.
				return JNIEnv.CallIntMethod (Handle, id_getBackgroundColor);
			}
		}

		/// <summary>
		/// Border color follows the same delegate, callback and cached-ID pattern as the background
		/// color.
		/// </summary>
		static Delegate? cb_getBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor is null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderColor);
			return cb_getBorderColor;
		}

		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BorderColor;
		}
#pragma warning restore 0169

		IntPtr id_getBorderColor;
		public unsafe int BorderColor {
			get {
				if (id_getBorderColor == IntPtr.Zero)
					id_getBorderColor = JNIEnv.GetMethodID (class_ref, "getBorderColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBorderColor);
			}
		}

		/// <summary>
		/// Bottom border color uses the same pattern, with its own cached delegate and method ID.
		/// </summary>
		static Delegate? cb_getBottomBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBottomBorderColorHandler ()
		{
			if (cb_getBottomBorderColor is null)
				cb_getBottomBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottomBorderColor);
			return cb_getBottomBorderColor;
		}

		static int n_GetBottomBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BottomBorderColor;
		}
#pragma warning restore 0169

		IntPtr id_getBottomBorderColor;
		public unsafe int BottomBorderColor {
			get {
				if (id_getBottomBorderColor == IntPtr.Zero)
					id_getBottomBorderColor = JNIEnv.GetMethodID (class_ref, "getBottomBorderColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBottomBorderColor);
			}
		}

		/// <summary>
		/// The separator width comes back as a plain Java int, with no unit conversion here.
		/// </summary>
		static Delegate? cb_getFixedColumnSeparatorWidth;
#pragma warning disable 0169
		static Delegate GetGetFixedColumnSeparatorWidthHandler ()
		{
			if (cb_getFixedColumnSeparatorWidth is null)
				cb_getFixedColumnSeparatorWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFixedColumnSeparatorWidth);
			return cb_getFixedColumnSeparatorWidth;
		}

		static int n_GetFixedColumnSeparatorWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FixedColumnSeparatorWidth;
		}
#pragma warning restore 0169

		IntPtr id_getFixedColumnSeparatorWidth;
		public unsafe int FixedColumnSeparatorWidth {
			get {
				if (id_getFixedColumnSeparatorWidth == IntPtr.Zero)
					id_getFixedColumnSeparatorWidth = JNIEnv.GetMethodID (class_ref, "getFixedColumnSeparatorWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFixedColumnSeparatorWidth);
			}
		}

		/// <summary>
		/// Horizontal line thickness uses the same int-returning pattern.
		/// </summary>
		static Delegate? cb_getHorizontalLineThickness;
#pragma warning disable 0169
		static Delegate GetGetHorizontalLineThicknessHandler ()
		{
			if (cb_getHorizontalLineThickness is null)
				cb_getHorizontalLineThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHorizontalLineThickness);
			return cb_getHorizontalLineThickness;
		}

		static int n_GetHorizontalLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HorizontalLineThickness;
		}
#pragma warning restore 0169

		IntPtr id_getHorizontalLineThickness;
		public unsafe int HorizontalLineThickness {
			get {
				if (id_getHorizontalLineThickness == IntPtr.Zero)
					id_getHorizontalLineThickness = JNIEnv.GetMethodID (class_ref, "getHorizontalLineThickness", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHorizontalLineThickness);
			}
		}

		static Delegate? cb_getPadding;
#pragma warning disable 0169
		/// <summary>
		/// The only object-returning member: _JniMarshal_PP_L returns a JNI reference rather than
		/// an int.
		/// </summary>
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding is null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPadding);
			return cb_getPadding;
		}

		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Rect into a local JNI reference, which is what Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Landroid/graphics/Rect;" means no arguments and an
		/// android.graphics.Rect result.
		/// </summary>
		IntPtr id_getPadding;
		public unsafe global::Android.Graphics.Rect Padding {
			get {
				if (id_getPadding == IntPtr.Zero)
					id_getPadding = JNIEnv.GetMethodID (class_ref, "getPadding", "()Landroid/graphics/Rect;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// Rect wrapper, which takes over releasing it; each read wraps the object Java
				// returns at that moment.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getPadding), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Selection color uses the same int-returning pattern.
		/// </summary>
		static Delegate? cb_getSelectionColor;
#pragma warning disable 0169
		static Delegate GetGetSelectionColorHandler ()
		{
			if (cb_getSelectionColor is null)
				cb_getSelectionColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionColor);
			return cb_getSelectionColor;
		}

		static int n_GetSelectionColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionColor;
		}
#pragma warning restore 0169

		IntPtr id_getSelectionColor;
		public unsafe int SelectionColor {
			get {
				if (id_getSelectionColor == IntPtr.Zero)
					id_getSelectionColor = JNIEnv.GetMethodID (class_ref, "getSelectionColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSelectionColor);
			}
		}

		/// <summary>
		/// Vertical line thickness is the last int getter and mirrors the horizontal one.
		/// </summary>
		static Delegate? cb_getVerticalLineThickness;
#pragma warning disable 0169
		static Delegate GetGetVerticalLineThicknessHandler ()
		{
			if (cb_getVerticalLineThickness is null)
				cb_getVerticalLineThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVerticalLineThickness);
			return cb_getVerticalLineThickness;
		}

		static int n_GetVerticalLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerticalLineThickness;
		}
#pragma warning restore 0169

		IntPtr id_getVerticalLineThickness;
		public unsafe int VerticalLineThickness {
			get {
				if (id_getVerticalLineThickness == IntPtr.Zero)
					id_getVerticalLineThickness = JNIEnv.GetMethodID (class_ref, "getVerticalLineThickness", "()I");
				// Like every int getter here, it returns whatever Java reports, with no range
				// check.
				return JNIEnv.CallIntMethod (Handle, id_getVerticalLineThickness);
			}
		}
	}
}
