/*
 * Wraps a Java object that holds the look of tab header items (colors, header font, font size,
 * icon spacing, padding, corner radius) so managed code can read and change it through JNI, and so
 * Java can call back into managed overrides. Each public property or method forwards to a Java
 * method through the shared _members table, keyed by the Java method name plus its JNI signature.
 * The protected M-prefixed properties read and write the Java instance fields directly. Each
 * virtual Java member also has a cached delegate, a static handler getter and an n_ callback,
 * which Java uses when a managed subclass overrides that member. Ten C# events share one Java
 * change-listener registration, created on first subscription and tracked in a weak reference
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Models {
	/// <summary>
	/// Binds this managed type to the Java class path given here. DoNotGenerateAcw=true tells the
	/// Android build not to emit a Java-side class for this type, because the named Java class
	/// already exists and is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/HeaderItemAppearance", DoNotGenerateAcw=true)]
	public class HeaderItemAppearance : global::Java.Lang.Object {

		/// <summary>
		/// DefaultPrimaryColor is the only default exposed as a property rather than a constant.
		/// Each read fetches the static int field from the loaded Java class through JNI, so the
		/// value always comes from the Java class at run time and is never copied into calling
		/// assemblies.
		/// </summary>
		[Register ("DEFAULT_PRIMARY_COLOR")]
		public static int DefaultPrimaryColor {
			get {
				// The id joins the Java field name and its JNI type code after a dot; "I" means
				// int, which is why GetInt32Value is the matching reader. If the name or type code
				// does not match the Java field, the lookup fails at run time rather than at build
				// time.
				const string __id = "DEFAULT_PRIMARY_COLOR.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		/// <summary>
		/// The remaining defaults are C# constants, so the compiler copies their values into every
		/// assembly that uses them. A caller keeps the number it was built with until it is rebuilt
		/// against a new value. Register only records the Java field name that each constant
		/// mirrors; nothing reads the Java field for these.
		/// </summary>
		[Register ("DEFAULT_ITEM_BACKGROUND_COLOR")]
		public const int DefaultItemBackgroundColor = (int) 0;
		[Register ("DEFAULT_SHADOW_SIZE")]
		public const float DefaultShadowSize = 5f;
		[Register ("ITEM_ICON_SPACING")]
		public const int ItemIconSpacing = (int) 5;
		[Register ("ITEM_LEFT_RIGHT_PADDINGS")]
		public const int ItemLeftRightPaddings = (int) 16;
		[Register ("ITEM_MAX_WIDTH")]
		public const int ItemMaxWidth = (int) 360;
		[Register ("ITEM_MIN_WIDTH")]
		public const int ItemMinWidth = (int) 90;
		[Register ("ITEM_MIN_WIDTH_ICON_ONLY")]
		public const int ItemMinWidthIconOnly = (int) 48;
		[Register ("ITEM_ONELINE_HEIGHT")]
		public const int ItemOnelineHeight = (int) 48;
		[Register ("ITEM_TOP_BOTTOM_PADDINGS")]
		public const int ItemTopBottomPaddings = (int) 12;
		[Register ("ITEM_TWOLINE_HEIGHT")]
		public const int ItemTwolineHeight = (int) 72;

		/// <summary>
		/// MItemCornerRadius and the other M-prefixed properties reach the Java instance fields
		/// directly by field id, not through the Java getter and setter methods. Anything those
		/// Java methods do beyond storing the value is bypassed, so subclasses that write these
		/// fields skip that work. They are protected, so only subclasses see them.
		/// </summary>
		[Register ("mItemCornerRadius")]
		protected float MItemCornerRadius {
			get {
				// "mItemCornerRadius.F": the field name, then "F", the JNI code for float. That
				// code must agree with GetSingleValue and with the float property type; a mismatch
				// fails when the field is looked up.
				const string __id = "mItemCornerRadius.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mItemCornerRadius.F";
				// Writes straight into this Java instance's field; no Java method runs, so the
				// value is stored as given with no range check on this side.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Integer color field read with the ".I" (int) code. The same int travels unchanged
		/// between C# and Java, so no conversion of the color value happens here.
		/// </summary>
		[Register ("mItemHeaderColor")]
		protected int MItemHeaderColor {
			get {
				const string __id = "mItemHeaderColor.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mItemHeaderColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Typeface-valued field. Object fields need the full class descriptor in the id, and the
		/// getter and setter must manage JNI reference ownership by hand, unlike the int and float
		/// fields above.
		/// </summary>
		[Register ("mItemHeaderFont")]
		protected global::Android.Graphics.Typeface MItemHeaderFont {
			get {
				// Object field ids use the JNI class form "L" + class path + ";", here the Android
				// Typeface class. The setter below must use the exact same id string.
				const string __id = "mItemHeaderFont.Landroid/graphics/Typeface;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership of it, so no local reference is
				// leaked. When the field holds Java null the handle is zero and GetObject yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mItemHeaderFont.Landroid/graphics/Typeface;";
				// ToLocalJniHandle makes a local reference for the value that this setter now
				// owns; a null value gives a zero handle, which stores Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even if SetValue throws.
					// The Java field keeps its own reference to the object, so deleting ours does
					// not clear the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mItemHeaderFontSize")]
		protected float MItemHeaderFontSize {
			get {
				const string __id = "mItemHeaderFontSize.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mItemHeaderFontSize.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("mItemHeaderIconSpacing")]
		protected float MItemHeaderIconSpacing {
			get {
				const string __id = "mItemHeaderIconSpacing.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mItemHeaderIconSpacing.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Padding-valued field; same ownership pattern as MItemHeaderFont: the getter transfers
		/// the returned local reference to the wrapper, and the setter creates a local reference,
		/// stores it, then deletes it.
		/// </summary>
		[Register ("mItemHeaderPadding")]
		protected global::DevExpress.Android.Navigation.Tabs.Models.Padding MItemHeaderPadding {
			get {
				// The id names the Padding class in the tabs models package with the same "L...;"
				// descriptor that the Java field declares.
				const string __id = "mItemHeaderPadding.Lcom/devexpress/navigation/tabs/models/Padding;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mItemHeaderPadding.Lcom/devexpress/navigation/tabs/models/Padding;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mItemIconColor")]
		protected int MItemIconColor {
			get {
				const string __id = "mItemIconColor.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mItemIconColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Exposes a Java java.util.List field as a System.Collections.IList through JavaList. The
		/// field id's descriptor is the Java List interface, so the field's Java type must stay a
		/// List for this lookup to work.
		/// </summary>
		[Register ("mOnAppearancePropertyChangeListeners")]
		protected global::System.Collections.IList MOnAppearancePropertyChangeListeners {
			get {
				const string __id = "mOnAppearancePropertyChangeListeners.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaList.FromJniHandle takes over the local reference from GetObjectValue
				// because of TransferLocalRef, returning an IList wrapper for the Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mOnAppearancePropertyChangeListeners.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the IList into a local reference to a Java list;
				// that reference is released in finally once the field store is done.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int color field for the selected item's header background, read and written with the
		/// ".I" code like the other color fields.
		/// </summary>
		[Register ("mSelectedItemHeaderBackgroundColor")]
		protected int MSelectedItemHeaderBackgroundColor {
			get {
				const string __id = "mSelectedItemHeaderBackgroundColor.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mSelectedItemHeaderBackgroundColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int color field for the selected item's header, accessed directly by field id.
		/// </summary>
		[Register ("mSelectedItemHeaderColor")]
		protected int MSelectedItemHeaderColor {
			get {
				const string __id = "mSelectedItemHeaderColor.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mSelectedItemHeaderColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int color field for the selected item's icon; note the public SelectedIconColor property
		/// calls the Java methods getSelectedIconColor/setSelectedIconColor rather than this field.
		/// </summary>
		[Register ("mSelectedItemIconColor")]
		protected int MSelectedItemIconColor {
			get {
				const string __id = "mSelectedItemIconColor.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mSelectedItemIconColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// One shared table for the Java class path and this managed type. Every property, method
		/// and field accessor in the class passes its string id to this object, which looks up the
		/// matching JNI method or field id on the Java class. Because it is static, all instances
		/// share the same lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/HeaderItemAppearance", typeof (HeaderItemAppearance));

		/// <summary>
		/// Raw JNI handle to the Java class object, for internal code that needs a jclass value; it
		/// is the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object. javaReference is its JNI handle; transfer says whether
		/// the new wrapper takes over that reference (such as TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer). The runtime uses this when Java hands an instance of this
		/// class to managed code.
		/// </summary>
		protected HeaderItemAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HeaderItemAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when the runtime attached a Java object before this
			// constructor body ran, as when Java created the instance first and is activating its
			// managed peer. Returning here avoids creating a second Java object for the same
			// managed instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() rather than typeof(HeaderItemAppearance) makes a managed
				// subclass get an object of its own Java class, so its overrides can be reached
				// from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle binds the new Java object to this managed instance and takes ownership
				// of the local reference. It has to run between Start and Finish so any Java
				// callback made while the constructor runs finds this peer already attached.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" id used to start it; the two calls
				// must use matching ids and run in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getActualPadding callback; null until the handler below is
		/// first asked for it.
		/// </summary>
		static Delegate? cb_getActualPadding;

		/// <summary>
		/// The Register attribute on ActualPadding names this method. The runtime calls it when
		/// registering native methods for a managed subclass that overrides ActualPadding. It
		/// builds the delegate once and then returns the cached one, and the static field keeps the
		/// delegate reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetActualPaddingHandler ()
		{
			if (cb_getActualPadding is null)
				cb_getActualPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualPadding);
			return cb_getActualPadding;
		}

		/// <summary>
		/// Runs when Java calls getActualPadding on an object whose class comes from a managed
		/// subclass. It finds the managed peer with DoNotTransfer because the calling Java frame
		/// owns native__this, reads ActualPadding, which dispatches to the C# override, and returns
		/// a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetActualPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActualPadding);
		}

		/// <summary>
		/// Read-only: there is no setter and no setActualPadding registration. Each read asks the
		/// Java object again; nothing is cached on the managed side, so two reads can return
		/// different wrappers.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.Padding ActualPadding {
			[Register ("getActualPadding", "()Lcom/devexpress/navigation/tabs/models/Padding;", "GetGetActualPaddingHandler")]
			get {
				const string __id = "getActualPadding.()Lcom/devexpress/navigation/tabs/models/Padding;";
				try {
					// The id "getActualPadding.()L...Padding;" reads as: method getActualPadding,
					// takes no arguments "()", returns a Padding object. The call returns a local
					// reference that the next line hands over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take ownership of the returned reference, so
					// the getter leaks no JNI local references even when called in a loop.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getIconColor;

		/// <summary>
		/// Builds and caches the getIconColor callback; _JniMarshal_PP_I means (environment, this)
		/// in and an int out.
		/// </summary>
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_getIconColor is null)
				cb_getIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconColor);
			return cb_getIconColor;
		}

		/// <summary>
		/// Java's getIconColor reaches here for managed subclasses and gets the C# IconColor value,
		/// so overriding IconColor in C# changes what Java code reads.
		/// </summary>
		static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconColor;
		}

		static Delegate? cb_setIconColor_I;

		/// <summary>
		/// Builds and caches the setIconColor callback; _JniMarshal_PPI_V means (environment, this,
		/// one int) in and nothing out.
		/// </summary>
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I is null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I);
			return cb_setIconColor_I;
		}

		/// <summary>
		/// Java's setIconColor(int) reaches here for managed subclasses; the color int is passed on
		/// unchanged to the C# setter.
		/// </summary>
		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconColor = color;
		}

		/// <summary>
		/// Icon color as an int, read and written through Java getIconColor and setIconColor rather
		/// than through the mItemIconColor field, so whatever the Java methods do runs.
		/// </summary>
		public virtual unsafe int IconColor {
			[Register ("getIconColor", "()I", "GetGetIconColorHandler")]
			get {
				const string __id = "getIconColor.()I";
				try {
					// The id "getIconColor.()I": no arguments, int return. The method is resolved
					// by this name and signature on the Java class.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler")]
			set {
				const string __id = "setIconColor.(I)V";
				// stackalloc puts the one-element JNI argument array on the stack, which is why
				// the member is marked unsafe. The buffer lives only until this setter returns,
				// and ints need no reference cleanup.
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			}
		}

		static Delegate? cb_getItemCornerRadius;

		/// <summary>
		/// Caches the getItemCornerRadius callback; _JniMarshal_PP_F returns a float.
		/// </summary>
		static Delegate GetGetItemCornerRadiusHandler ()
		{
			if (cb_getItemCornerRadius is null)
				cb_getItemCornerRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetItemCornerRadius);
			return cb_getItemCornerRadius;
		}

		/// <summary>
		/// Java's getItemCornerRadius answers with the C# ItemCornerRadius value when a managed
		/// subclass overrides it.
		/// </summary>
		static float n_GetItemCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCornerRadius;
		}

		static Delegate? cb_setItemCornerRadius_F;

		/// <summary>
		/// Caches the setItemCornerRadius callback; _JniMarshal_PPF_V takes one float and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetItemCornerRadius_FHandler ()
		{
			if (cb_setItemCornerRadius_F is null)
				cb_setItemCornerRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetItemCornerRadius_F);
			return cb_setItemCornerRadius_F;
		}

		/// <summary>
		/// Forwards Java's setItemCornerRadius(float) to the C# setter of a managed subclass.
		/// </summary>
		static void n_SetItemCornerRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemCornerRadius = radius;
		}

		/// <summary>
		/// Corner radius as a float. Note that GetBackgroundWithRadius below takes an int radius,
		/// so callers passing this value there must convert it.
		/// </summary>
		public virtual unsafe float ItemCornerRadius {
			[Register ("getItemCornerRadius", "()F", "GetGetItemCornerRadiusHandler")]
			get {
				const string __id = "getItemCornerRadius.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemCornerRadius", "(F)V", "GetSetItemCornerRadius_FHandler")]
			set {
				// Worked reading of the id "setItemCornerRadius.(F)V": method name, then "(F)" for
				// one float argument, then "V" for a void return.
				const string __id = "setItemCornerRadius.(F)V";
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			}
		}

		static Delegate? cb_getItemHeaderColor;

		/// <summary>
		/// Caches the getItemHeaderColor callback, int result.
		/// </summary>
		static Delegate GetGetItemHeaderColorHandler ()
		{
			if (cb_getItemHeaderColor is null)
				cb_getItemHeaderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemHeaderColor);
			return cb_getItemHeaderColor;
		}

		/// <summary>
		/// Serves Java's getItemHeaderColor from the C# property for managed subclasses.
		/// </summary>
		static int n_GetItemHeaderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemHeaderColor;
		}

		static Delegate? cb_setItemHeaderColor_I;

		static Delegate GetSetItemHeaderColor_IHandler ()
		{
			if (cb_setItemHeaderColor_I is null)
				cb_setItemHeaderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemHeaderColor_I);
			return cb_setItemHeaderColor_I;
		}

		/// <summary>
		/// Forwards Java's setItemHeaderColor(int) to the C# setter.
		/// </summary>
		static void n_SetItemHeaderColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemHeaderColor = color;
		}

		/// <summary>
		/// Header color as an int, reached through getItemHeaderColor and setItemHeaderColor on the
		/// Java object.
		/// </summary>
		public virtual unsafe int ItemHeaderColor {
			[Register ("getItemHeaderColor", "()I", "GetGetItemHeaderColorHandler")]
			get {
				const string __id = "getItemHeaderColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemHeaderColor", "(I)V", "GetSetItemHeaderColor_IHandler")]
			set {
				const string __id = "setItemHeaderColor.(I)V";
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			}
		}

		static Delegate? cb_getItemHeaderFont;

		/// <summary>
		/// Caches the getItemHeaderFont callback; the result is an object reference.
		/// </summary>
		static Delegate GetGetItemHeaderFontHandler ()
		{
			if (cb_getItemHeaderFont is null)
				cb_getItemHeaderFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemHeaderFont);
			return cb_getItemHeaderFont;
		}

		/// <summary>
		/// Returns the managed ItemHeaderFont to Java as a new local reference; a null font gives a
		/// zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetItemHeaderFont (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ItemHeaderFont);
		}

		static Delegate? cb_setItemHeaderFont_Landroid_graphics_Typeface_;

		/// <summary>
		/// Caches the setItemHeaderFont callback, which takes one object reference.
		/// </summary>
		static Delegate GetSetItemHeaderFont_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setItemHeaderFont_Landroid_graphics_Typeface_ is null)
				cb_setItemHeaderFont_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemHeaderFont_Landroid_graphics_Typeface_);
			return cb_setItemHeaderFont_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Java's setItemHeaderFont(Typeface) reaches here for managed subclasses.
		/// </summary>
		static void n_SetItemHeaderFont_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_font may be zero when Java passes null; GetObject then returns null and the
			// setter receives null. DoNotTransfer is used because the calling Java frame still
			// owns that reference.
			global::Android.Graphics.Typeface? font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderFont = font;
		}

		/// <summary>
		/// Nullable header font. The getter returns null when Java returns null, and the setter
		/// accepts null to clear it.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface? ItemHeaderFont {
			[Register ("getItemHeaderFont", "()Landroid/graphics/Typeface;", "GetGetItemHeaderFontHandler")]
			get {
				const string __id = "getItemHeaderFont.()Landroid/graphics/Typeface;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to GetObject, which takes ownership
					// of it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setItemHeaderFont", "(Landroid/graphics/Typeface;)V", "GetSetItemHeaderFont_Landroid_graphics_Typeface_Handler")]
			set {
				const string __id = "setItemHeaderFont.(Landroid/graphics/Typeface;)V";
				try {
					var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, passing Java null; otherwise the wrapper's
					// own handle is passed directly, so no extra JNI reference is created or needs
					// deleting.
					__params [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns. Without it the
					// wrapper could be collected and its Java reference released while Java is
					// still using the raw handle passed above.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getItemHeaderFontSize;

		/// <summary>
		/// Caches the getItemHeaderFontSize callback, float result.
		/// </summary>
		static Delegate GetGetItemHeaderFontSizeHandler ()
		{
			if (cb_getItemHeaderFontSize is null)
				cb_getItemHeaderFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetItemHeaderFontSize);
			return cb_getItemHeaderFontSize;
		}

		/// <summary>
		/// Serves Java's getItemHeaderFontSize from the C# property of a managed subclass.
		/// </summary>
		static float n_GetItemHeaderFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemHeaderFontSize;
		}

		static Delegate? cb_setItemHeaderFontSize_F;

		static Delegate GetSetItemHeaderFontSize_FHandler ()
		{
			if (cb_setItemHeaderFontSize_F is null)
				cb_setItemHeaderFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetItemHeaderFontSize_F);
			return cb_setItemHeaderFontSize_F;
		}

		/// <summary>
		/// Forwards Java's setItemHeaderFontSize(float) to the C# setter.
		/// </summary>
		static void n_SetItemHeaderFontSize_F (IntPtr jnienv, IntPtr native__this, float size)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemHeaderFontSize = size;
		}

		/// <summary>
		/// Header font size as a float, read and written through the Java getter and setter; no
		/// range is checked on the managed side.
		/// </summary>
		public virtual unsafe float ItemHeaderFontSize {
			[Register ("getItemHeaderFontSize", "()F", "GetGetItemHeaderFontSizeHandler")]
			get {
				const string __id = "getItemHeaderFontSize.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemHeaderFontSize", "(F)V", "GetSetItemHeaderFontSize_FHandler")]
			set {
				const string __id = "setItemHeaderFontSize.(F)V";
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			}
		}

		static Delegate? cb_getItemHeaderIconSpacing;

		/// <summary>
		/// Caches the getItemHeaderIconSpacing callback, float result.
		/// </summary>
		static Delegate GetGetItemHeaderIconSpacingHandler ()
		{
			if (cb_getItemHeaderIconSpacing is null)
				cb_getItemHeaderIconSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetItemHeaderIconSpacing);
			return cb_getItemHeaderIconSpacing;
		}

		/// <summary>
		/// Serves Java's getItemHeaderIconSpacing from the C# property of a managed subclass.
		/// </summary>
		static float n_GetItemHeaderIconSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemHeaderIconSpacing;
		}

		static Delegate? cb_setItemHeaderIconSpacing_F;

		static Delegate GetSetItemHeaderIconSpacing_FHandler ()
		{
			if (cb_setItemHeaderIconSpacing_F is null)
				cb_setItemHeaderIconSpacing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetItemHeaderIconSpacing_F);
			return cb_setItemHeaderIconSpacing_F;
		}

		/// <summary>
		/// Forwards Java's setItemHeaderIconSpacing(float) to the C# setter.
		/// </summary>
		static void n_SetItemHeaderIconSpacing_F (IntPtr jnienv, IntPtr native__this, float spacing)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemHeaderIconSpacing = spacing;
		}

		/// <summary>
		/// Spacing as a float, through Java getItemHeaderIconSpacing and setItemHeaderIconSpacing;
		/// the int constant ItemIconSpacing above is separate and is not read here.
		/// </summary>
		public virtual unsafe float ItemHeaderIconSpacing {
			[Register ("getItemHeaderIconSpacing", "()F", "GetGetItemHeaderIconSpacingHandler")]
			get {
				const string __id = "getItemHeaderIconSpacing.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setItemHeaderIconSpacing", "(F)V", "GetSetItemHeaderIconSpacing_FHandler")]
			set {
				const string __id = "setItemHeaderIconSpacing.(F)V";
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			}
		}

		static Delegate? cb_getItemHeaderPadding;

		/// <summary>
		/// Caches the getItemHeaderPadding callback, object result.
		/// </summary>
		static Delegate GetGetItemHeaderPaddingHandler ()
		{
			if (cb_getItemHeaderPadding is null)
				cb_getItemHeaderPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemHeaderPadding);
			return cb_getItemHeaderPadding;
		}

		/// <summary>
		/// Returns the managed ItemHeaderPadding to Java as a new local reference for managed
		/// subclasses.
		/// </summary>
		static IntPtr n_GetItemHeaderPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ItemHeaderPadding);
		}

		static Delegate? cb_setItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_;

		/// <summary>
		/// Caches the setItemHeaderPadding callback, which takes one Padding reference.
		/// </summary>
		static Delegate GetSetItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_Handler ()
		{
			if (cb_setItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_ is null)
				cb_setItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_);
			return cb_setItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_;
		}

		/// <summary>
		/// Java's setItemHeaderPadding(Padding) reaches here for managed subclasses; the Padding
		/// wrapper is found with DoNotTransfer because Java still owns the argument reference.
		/// </summary>
		static void n_SetItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_padding)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Tabs.Models.Padding padding = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (native_padding, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemHeaderPadding = padding;
		}

		/// <summary>
		/// The stored header padding, read and written through getItemHeaderPadding and
		/// setItemHeaderPadding; ActualPadding is a separate Java getter.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.Padding ItemHeaderPadding {
			[Register ("getItemHeaderPadding", "()Lcom/devexpress/navigation/tabs/models/Padding;", "GetGetItemHeaderPaddingHandler")]
			get {
				const string __id = "getItemHeaderPadding.()Lcom/devexpress/navigation/tabs/models/Padding;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setItemHeaderPadding", "(Lcom/devexpress/navigation/tabs/models/Padding;)V", "GetSetItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_Handler")]
			set {
				const string __id = "setItemHeaderPadding.(Lcom/devexpress/navigation/tabs/models/Padding;)V";
				try {
					var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is passed to Java as null; otherwise the Padding wrapper's
					// handle is passed as is.
					__params [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
				} finally {
					// Keeps the Padding wrapper alive until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSelectedIconColor;

		/// <summary>
		/// Caches the getSelectedIconColor callback, int result.
		/// </summary>
		static Delegate GetGetSelectedIconColorHandler ()
		{
			if (cb_getSelectedIconColor is null)
				cb_getSelectedIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedIconColor);
			return cb_getSelectedIconColor;
		}

		/// <summary>
		/// Serves Java's getSelectedIconColor from the C# property of a managed subclass.
		/// </summary>
		static int n_GetSelectedIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedIconColor;
		}

		static Delegate? cb_setSelectedIconColor_I;

		static Delegate GetSetSelectedIconColor_IHandler ()
		{
			if (cb_setSelectedIconColor_I is null)
				cb_setSelectedIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedIconColor_I);
			return cb_setSelectedIconColor_I;
		}

		/// <summary>
		/// Forwards Java's setSelectedIconColor(int) to the C# setter.
		/// </summary>
		static void n_SetSelectedIconColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedIconColor = color;
		}

		/// <summary>
		/// Icon color for the selected item, through Java getSelectedIconColor and
		/// setSelectedIconColor.
		/// </summary>
		public virtual unsafe int SelectedIconColor {
			[Register ("getSelectedIconColor", "()I", "GetGetSelectedIconColorHandler")]
			get {
				const string __id = "getSelectedIconColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelectedIconColor", "(I)V", "GetSetSelectedIconColor_IHandler")]
			set {
				const string __id = "setSelectedIconColor.(I)V";
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			}
		}

		static Delegate? cb_getSelectedItemHeaderBackgroundColor;

		/// <summary>
		/// Caches the getSelectedItemHeaderBackgroundColor callback, int result.
		/// </summary>
		static Delegate GetGetSelectedItemHeaderBackgroundColorHandler ()
		{
			if (cb_getSelectedItemHeaderBackgroundColor is null)
				cb_getSelectedItemHeaderBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedItemHeaderBackgroundColor);
			return cb_getSelectedItemHeaderBackgroundColor;
		}

		/// <summary>
		/// Serves Java's getSelectedItemHeaderBackgroundColor from the C# property.
		/// </summary>
		static int n_GetSelectedItemHeaderBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedItemHeaderBackgroundColor;
		}

		static Delegate? cb_setSelectedItemHeaderBackgroundColor_I;

		static Delegate GetSetSelectedItemHeaderBackgroundColor_IHandler ()
		{
			if (cb_setSelectedItemHeaderBackgroundColor_I is null)
				cb_setSelectedItemHeaderBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemHeaderBackgroundColor_I);
			return cb_setSelectedItemHeaderBackgroundColor_I;
		}

		/// <summary>
		/// Forwards Java's setSelectedItemHeaderBackgroundColor(int) to the C# setter.
		/// </summary>
		static void n_SetSelectedItemHeaderBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedItemHeaderBackgroundColor = color;
		}

		/// <summary>
		/// Background color of the selected header as an int, through the matching Java getter and
		/// setter.
		/// </summary>
		public virtual unsafe int SelectedItemHeaderBackgroundColor {
			[Register ("getSelectedItemHeaderBackgroundColor", "()I", "GetGetSelectedItemHeaderBackgroundColorHandler")]
			get {
				const string __id = "getSelectedItemHeaderBackgroundColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelectedItemHeaderBackgroundColor", "(I)V", "GetSetSelectedItemHeaderBackgroundColor_IHandler")]
			set {
				const string __id = "setSelectedItemHeaderBackgroundColor.(I)V";
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			}
		}

		static Delegate? cb_getSelectedItemHeaderColor;

		/// <summary>
		/// Caches the getSelectedItemHeaderColor callback, int result.
		/// </summary>
		static Delegate GetGetSelectedItemHeaderColorHandler ()
		{
			if (cb_getSelectedItemHeaderColor is null)
				cb_getSelectedItemHeaderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedItemHeaderColor);
			return cb_getSelectedItemHeaderColor;
		}

		/// <summary>
		/// Serves Java's getSelectedItemHeaderColor from the C# property.
		/// </summary>
		static int n_GetSelectedItemHeaderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedItemHeaderColor;
		}

		static Delegate? cb_setSelectedItemHeaderColor_I;

		static Delegate GetSetSelectedItemHeaderColor_IHandler ()
		{
			if (cb_setSelectedItemHeaderColor_I is null)
				cb_setSelectedItemHeaderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemHeaderColor_I);
			return cb_setSelectedItemHeaderColor_I;
		}

		/// <summary>
		/// Forwards Java's setSelectedItemHeaderColor(int) to the C# setter.
		/// </summary>
		static void n_SetSelectedItemHeaderColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedItemHeaderColor = color;
		}

		/// <summary>
		/// Header color of the selected item as an int, through the matching Java getter and
		/// setter.
		/// </summary>
		public virtual unsafe int SelectedItemHeaderColor {
			[Register ("getSelectedItemHeaderColor", "()I", "GetGetSelectedItemHeaderColorHandler")]
			get {
				const string __id = "getSelectedItemHeaderColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelectedItemHeaderColor", "(I)V", "GetSetSelectedItemHeaderColor_IHandler")]
			set {
				const string __id = "setSelectedItemHeaderColor.(I)V";
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			}
		}

		static Delegate? cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;

		/// <summary>
		/// Caches the callback Java uses for addOnAppearanceProperyChangeListener when a managed
		/// subclass overrides it.
		/// </summary>
		static Delegate GetAddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler ()
		{
			if (cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ is null)
				cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_);
			return cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
		}

		/// <summary>
		/// Looks up both the appearance peer and the listener wrapper without taking ownership,
		/// then calls the C# method; a zero listener handle arrives as null.
		/// </summary>
		static void n_AddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener? listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnAppearanceProperyChangeListener (listener);
		}

		/// <summary>
		/// Registers a Java listener object on the Java side. The event accessors below call this
		/// with the one implementor they create, and callers may also pass their own listener.
		/// </summary>
		[Register ("addOnAppearanceProperyChangeListener", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", "GetAddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler")]
		public virtual unsafe void AddOnAppearanceProperyChangeListener (global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener? listener)
		{
			const string __id = "addOnAppearanceProperyChangeListener.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V";
			try {
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to IntPtr.Zero so Java receives null; otherwise the listener's
				// existing handle is passed.
				__params [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			} finally {
				// Keeps the listener wrapper alive for the length of the Java call so its handle
				// stays valid.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_clearOnAppearanceProperyChangeListener;

		static Delegate GetClearOnAppearanceProperyChangeListenerHandler ()
		{
			// Caches the callback for clearOnAppearanceProperyChangeListener, a no-argument void
			// method.
			if (cb_clearOnAppearanceProperyChangeListener is null)
				cb_clearOnAppearanceProperyChangeListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnAppearanceProperyChangeListener);
			return cb_clearOnAppearanceProperyChangeListener;
		}

		static void n_ClearOnAppearanceProperyChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOnAppearanceProperyChangeListener ();
		}

		/// <summary>
		/// Calls the Java clear method only. The managed event bookkeeping in
		/// weak_implementor_AddOnAppearanceProperyChangeListener is not touched by this call.
		/// </summary>
		[Register ("clearOnAppearanceProperyChangeListener", "()V", "GetClearOnAppearanceProperyChangeListenerHandler")]
		public virtual unsafe void ClearOnAppearanceProperyChangeListener ()
		{
			const string __id = "clearOnAppearanceProperyChangeListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_createDefaultPadding;

		/// <summary>
		/// Caches the callback Java uses when a managed subclass overrides createDefaultPadding.
		/// </summary>
		static Delegate GetCreateDefaultPaddingHandler ()
		{
			if (cb_createDefaultPadding is null)
				cb_createDefaultPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDefaultPadding);
			return cb_createDefaultPadding;
		}

		/// <summary>
		/// Java's createDefaultPadding reaches the C# override here and gets its Padding back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CreateDefaultPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateDefaultPadding ());
		}

		/// <summary>
		/// Protected virtual, so a subclass can supply its own default Padding; Java reaches that
		/// override through n_CreateDefaultPadding. Each call asks Java for the result again.
		/// </summary>
		[Register ("createDefaultPadding", "()Lcom/devexpress/navigation/tabs/models/Padding;", "GetCreateDefaultPaddingHandler")]
		protected virtual unsafe global::DevExpress.Android.Navigation.Tabs.Models.Padding CreateDefaultPadding ()
		{
			const string __id = "createDefaultPadding.()Lcom/devexpress/navigation/tabs/models/Padding;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.Padding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_getBackgroundWithRadius_I;

		/// <summary>
		/// Caches the getBackgroundWithRadius callback; _JniMarshal_PPI_L takes one int and returns
		/// an object reference.
		/// </summary>
		static Delegate GetGetBackgroundWithRadius_IHandler ()
		{
			if (cb_getBackgroundWithRadius_I is null)
				cb_getBackgroundWithRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBackgroundWithRadius_I);
			return cb_getBackgroundWithRadius_I;
		}

		/// <summary>
		/// Java's getBackgroundWithRadius(int) reaches the C# override here; the Drawable goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetBackgroundWithRadius_I (IntPtr jnienv, IntPtr native__this, int radius)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBackgroundWithRadius (radius));
		}

		/// <summary>
		/// Asks Java for a Drawable built for the given int radius. There is no try/finally here
		/// because the only argument is an int, so no wrapper needs to be kept alive.
		/// </summary>
		[Register ("getBackgroundWithRadius", "(I)Landroid/graphics/drawable/Drawable;", "GetGetBackgroundWithRadius_IHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable GetBackgroundWithRadius (int radius)
		{
			const string __id = "getBackgroundWithRadius.(I)Landroid/graphics/drawable/Drawable;";
			var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
			__params [0] = new global::Java.Interop.JniArgumentValue (radius);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __params);
			// The returned local reference is handed to GetObject, which takes ownership and gives
			// back the Drawable wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_raiseOnItemCornerRadiusPropertyChanged;

		/// <summary>
		/// Caches the callback for raiseOnItemCornerRadiusPropertyChanged, a no-argument void
		/// method.
		/// </summary>
		static Delegate GetRaiseOnItemCornerRadiusPropertyChangedHandler ()
		{
			if (cb_raiseOnItemCornerRadiusPropertyChanged is null)
				cb_raiseOnItemCornerRadiusPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaiseOnItemCornerRadiusPropertyChanged);
			return cb_raiseOnItemCornerRadiusPropertyChanged;
		}

		/// <summary>
		/// Lets Java's call reach a C# override of RaiseOnItemCornerRadiusPropertyChanged.
		/// </summary>
		static void n_RaiseOnItemCornerRadiusPropertyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseOnItemCornerRadiusPropertyChanged ();
		}

		/// <summary>
		/// Protected virtual; calls the Java method of the same name. A subclass that overrides it
		/// and still wants the Java behaviour must call the base method.
		/// </summary>
		[Register ("raiseOnItemCornerRadiusPropertyChanged", "()V", "GetRaiseOnItemCornerRadiusPropertyChangedHandler")]
		protected virtual unsafe void RaiseOnItemCornerRadiusPropertyChanged ()
		{
			const string __id = "raiseOnItemCornerRadiusPropertyChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_raiseOnItemPaddingPropertyChanged;

		/// <summary>
		/// Caches the callback for raiseOnItemPaddingPropertyChanged.
		/// </summary>
		static Delegate GetRaiseOnItemPaddingPropertyChangedHandler ()
		{
			if (cb_raiseOnItemPaddingPropertyChanged is null)
				cb_raiseOnItemPaddingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaiseOnItemPaddingPropertyChanged);
			return cb_raiseOnItemPaddingPropertyChanged;
		}

		/// <summary>
		/// Routes Java's call to a C# override of RaiseOnItemPaddingPropertyChanged.
		/// </summary>
		static void n_RaiseOnItemPaddingPropertyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseOnItemPaddingPropertyChanged ();
		}

		/// <summary>
		/// Calls Java raiseOnItemPaddingPropertyChanged on this object; overridable by subclasses.
		/// </summary>
		[Register ("raiseOnItemPaddingPropertyChanged", "()V", "GetRaiseOnItemPaddingPropertyChangedHandler")]
		protected virtual unsafe void RaiseOnItemPaddingPropertyChanged ()
		{
			const string __id = "raiseOnItemPaddingPropertyChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_raiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;

		/// <summary>
		/// Caches the callback for raiseOnItemSelectedPropertyChanged, which takes one
		/// SelectedStyleProperty reference.
		/// </summary>
		static Delegate GetRaiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_Handler ()
		{
			if (cb_raiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ is null)
				cb_raiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RaiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_);
			return cb_raiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;
		}

		/// <summary>
		/// The property argument is wrapped without taking ownership; a zero handle arrives as
		/// null.
		/// </summary>
		static void n_RaiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty? property = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty> (native_property, JniHandleOwnership.DoNotTransfer);
			__this.RaiseOnItemSelectedPropertyChanged (property);
		}

		/// <summary>
		/// Calls the Java method with the given SelectedStyleProperty; null is passed to Java as
		/// null.
		/// </summary>
		[Register ("raiseOnItemSelectedPropertyChanged", "(Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;)V", "GetRaiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_Handler")]
		protected virtual unsafe void RaiseOnItemSelectedPropertyChanged (global::DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty? property)
		{
			const string __id = "raiseOnItemSelectedPropertyChanged.(Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;)V";
			try {
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			} finally {
				// Keeps the property wrapper reachable until the Java call returns.
				GC.KeepAlive (property);
			}
		}

		static Delegate? cb_raiseOnItemSpacingPropertyChanged;

		/// <summary>
		/// Caches the callback for raiseOnItemSpacingPropertyChanged.
		/// </summary>
		static Delegate GetRaiseOnItemSpacingPropertyChangedHandler ()
		{
			if (cb_raiseOnItemSpacingPropertyChanged is null)
				cb_raiseOnItemSpacingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaiseOnItemSpacingPropertyChanged);
			return cb_raiseOnItemSpacingPropertyChanged;
		}

		/// <summary>
		/// Routes Java's call to a C# override of RaiseOnItemSpacingPropertyChanged.
		/// </summary>
		static void n_RaiseOnItemSpacingPropertyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseOnItemSpacingPropertyChanged ();
		}

		/// <summary>
		/// Calls Java raiseOnItemSpacingPropertyChanged on this object; overridable by subclasses.
		/// </summary>
		[Register ("raiseOnItemSpacingPropertyChanged", "()V", "GetRaiseOnItemSpacingPropertyChangedHandler")]
		protected virtual unsafe void RaiseOnItemSpacingPropertyChanged ()
		{
			const string __id = "raiseOnItemSpacingPropertyChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_raiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;

		/// <summary>
		/// Caches the callback for raiseOnItemStylePropertyChanged, which takes one StyleProperty
		/// reference.
		/// </summary>
		static Delegate GetRaiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_Handler ()
		{
			if (cb_raiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ is null)
				cb_raiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RaiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_);
			return cb_raiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;
		}

		/// <summary>
		/// Wraps the StyleProperty argument without taking ownership and passes it, or null, to the
		/// C# method.
		/// </summary>
		static void n_RaiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty? property = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty> (native_property, JniHandleOwnership.DoNotTransfer);
			__this.RaiseOnItemStylePropertyChanged (property);
		}

		/// <summary>
		/// Calls the Java method with the given StyleProperty; null becomes Java null.
		/// </summary>
		[Register ("raiseOnItemStylePropertyChanged", "(Lcom/devexpress/navigation/tabs/models/StyleProperty;)V", "GetRaiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_Handler")]
		protected virtual unsafe void RaiseOnItemStylePropertyChanged (global::DevExpress.Android.Navigation.Tabs.Models.StyleProperty? property)
		{
			const string __id = "raiseOnItemStylePropertyChanged.(Lcom/devexpress/navigation/tabs/models/StyleProperty;)V";
			try {
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			} finally {
				// Keeps the property wrapper reachable for the duration of the Java call.
				GC.KeepAlive (property);
			}
		}

		static Delegate? cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;

		/// <summary>
		/// Caches the callback for removeOnAppearanceProperyChangeListener.
		/// </summary>
		static Delegate GetRemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler ()
		{
			if (cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ is null)
				cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_);
			return cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
		}

		/// <summary>
		/// Routes Java's remove call to a C# override, passing the listener wrapper or null.
		/// </summary>
		static void n_RemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener? listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAppearanceProperyChangeListener (listener);
		}

		/// <summary>
		/// Unregisters a listener on the Java side; the event accessors call this once their shared
		/// implementor has no handlers left.
		/// </summary>
		[Register ("removeOnAppearanceProperyChangeListener", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", "GetRemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler")]
		public virtual unsafe void RemoveOnAppearanceProperyChangeListener (global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener? listener)
		{
			const string __id = "removeOnAppearanceProperyChangeListener.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V";
			try {
				var __params = stackalloc global::Java.Interop.JniArgumentValue [1];
				__params [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __params);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Shared by all ten events below: it points at the single listener implementor that
		/// carries this object's C# handlers. It is a weak reference, so this field alone does not
		/// keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddOnAppearanceProperyChangeListener;
		/// <summary>
		/// Factory handed to EventHelper; builds a new implementor bound to this appearance object,
		/// used only when no live implementor exists yet.
		/// </summary>
		global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor __CreateIOnAppearancePropertyChangeListenerImplementor ()
		{
			return new global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor (this);
		}

		/// <summary>
		/// Subscribing reuses the implementor held in the weak field, or creates one and registers
		/// it once through AddOnAppearanceProperyChangeListener, then adds the handler to its
		/// indicator callback. Example: subscribing here and then to
		/// ItemCornerRadiusPropertyChanged creates one implementor and makes one Java add call.
		/// </summary>
		public event EventHandler IndicatorPropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnIndicatorPropertyChangedHandler += value);
			}
			// Removes the handler; only when __IsEmpty reports that no callback of the implementor
			// has any handler left does EventHelper call RemoveOnAppearanceProperyChangeListener
			// and drop the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnIndicatorPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; the handler attaches to its corner-radius callback. Subscribing
		/// never registers a second Java listener while a live implementor exists.
		/// </summary>
		public event EventHandler ItemCornerRadiusPropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnItemCornerRadiusPropertyChangedHandler += value);
			}
			// Example: with handlers on ItemCornerRadiusPropertyChanged and
			// ItemPaddingPropertyChanged, removing the radius handler keeps the Java registration
			// because the padding handler remains; removing the padding handler then empties the
			// implementor and unregisters it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnItemCornerRadiusPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the padding callback of the shared implementor.
		/// </summary>
		public event EventHandler ItemPaddingPropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnItemPaddingPropertyChangedHandler += value);
			}
			// Detaches from the padding callback; the Java listener is removed only once the whole
			// implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnItemPaddingPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Unlike the plain EventHandler events, this one carries
		/// ItemSelectedPropertyChangedEventArgs, which the implementor builds from the Java
		/// callback's arguments.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.ItemSelectedPropertyChangedEventArgs> ItemSelectedPropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnItemSelectedPropertyChangedHandler += value);
			}
			// Detaches the selected-property handler with the same empty check as the other
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnItemSelectedPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the spacing callback of the shared implementor.
		/// </summary>
		public event EventHandler ItemSpacingPropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnItemSpacingPropertyChangedHandler += value);
			}
			// Detaches the spacing handler; the shared registration remains while any other event
			// still has handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnItemSpacingPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Carries ItemStylePropertyChangedEventArgs built by the implementor from the Java
		/// callback.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.ItemStylePropertyChangedEventArgs> ItemStylePropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnItemStylePropertyChangedHandler += value);
			}
			// Detaches the style handler, unregistering the Java listener only when nothing is
			// left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnItemStylePropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// The panel events reuse the same listener interface and implementor as the item events,
		/// so subscribing to any of them registers that one shared listener.
		/// </summary>
		public event EventHandler PanelBackgroundPropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnPanelBackgroundPropertyChangedHandler += value);
			}
			// Detaches the panel background handler with the shared empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnPanelBackgroundPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the panel indent callback of the shared implementor.
		/// </summary>
		public event EventHandler PanelIndentPropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnPanelIndentPropertyChangedHandler += value);
			}
			// Detaches the panel indent handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnPanelIndentPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the panel padding callback of the shared implementor.
		/// </summary>
		public event EventHandler PanelPaddingPropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnPanelPaddingPropertyChangedHandler += value);
			}
			// Detaches the panel padding handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnPanelPaddingPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the panel spacing callback; like every event here it goes through the one
		/// weak-referenced implementor.
		/// </summary>
		public event EventHandler PanelSpacingPropertyChanged
		{
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						__h => __h.OnPanelSpacingPropertyChangedHandler += value);
			}
			// Detaches the panel spacing handler; after the last handler of any event is gone, the
			// next subscription creates and registers a fresh implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						RemoveOnAppearanceProperyChangeListener,
						__h => __h.OnPanelSpacingPropertyChangedHandler -= value);
			}
		}
	}
}
