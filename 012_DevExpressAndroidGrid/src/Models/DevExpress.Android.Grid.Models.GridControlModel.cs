/*
 * Wraps a Java grid-model class as the managed type GridControlModel, a Java.Lang.Object subclass
 * whose constructors, properties and methods forward to the Java object through JNI.
 * Managed-to-Java calls pack their arguments into a stack-allocated JniArgumentValue array and
 * invoke the Java method through the shared _members table, which looks methods up by
 * "name.signature" keys such as "getRowHeight.()I". Java-to-managed calls go through the static n_
 * functions. When a managed subclass overrides a member, the runtime calls the Get...Handler named
 * in that member's Register attribute to bind the Java native method to the matching n_ function,
 * which finds the managed peer and calls the override. Each handler delegate is built once and
 * cached in a static cb_ field. Object arguments are held with GC.KeepAlive until the JNI call
 * returns, and array arguments are copied back after the call so element changes made on the other
 * side reach the caller.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Models {
	/// <summary>
	/// Binds this type to the JNI class name given here. DoNotGenerateAcw=true means no Java
	/// callable wrapper is emitted for this class, because the Java class already exists and is
	/// only being mirrored. Managed subclasses still get their own wrappers, and those wrappers use
	/// the connector names in the Register attributes below.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/models/GridControlModel", DoNotGenerateAcw=true)]
	public class GridControlModel : global::Java.Lang.Object, global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider, global::DevExpress.Android.Grid.Providers.IDataProvider {
		/// <summary>
		/// Per-type JNI member cache shared by every instance. It holds the Java class reference
		/// and resolves and caches method IDs the first time each "name.signature" key is used, so
		/// a signature string that does not match the Java method fails at that call rather than at
		/// load.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/GridControlModel", typeof (GridControlModel));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type. `new` hides the base
		/// member of the same name, so code that reaches this type directly gets this class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members, which owns the class reference for the lifetime
				// of the process, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same shared member table, so base-class operations
		/// resolve methods against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when it decides how to dispatch a call on an
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the same cached class reference as class_ref, so both always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that marks the point where Java dispatch stops and managed overrides begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is GridControlModel. The Invoke... helpers dispatch virtually only
			// when an instance's runtime type is exactly this class. For a managed subclass they
			// call this class's Java method non-virtually, so that a base call from inside an
			// override reaches the Java implementation instead of looping back into the override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor the runtime uses when a Java instance reaches managed code and
		/// has no managed wrapper yet. `transfer` says whether the wrapper takes over the incoming
		/// JNI reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected GridControlModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this overload to the Java constructor that takes a data provider and a column-model
		/// array. In the signature, L...; is an object type, [ marks an array, and V is the void
		/// return every constructor has.
		/// </summary>
		[Register (".ctor", "(Lcom/devexpress/mivafen/providers/DataProvider;[Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "")]
		public unsafe GridControlModel (global::DevExpress.Android.Grid.Providers.IDataProvider? dataProvider, global::DevExpress.Android.Grid.Models.Columns.GridColumnModel []? columns) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Used as the lookup key for the constructor's method ID; it must match the Register
			// signature above character for character.
			const string __id = "(Lcom/devexpress/mivafen/providers/DataProvider;[Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V";

			// A non-zero handle means a peer already exists. This happens when Java code
			// constructed the object and the runtime is now running the managed constructor for
			// it, and creating a second Java object here would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed column array into a new Java array held as a local reference.
			// The finally block releases that reference.
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				// Argument slots must follow the order of the JNI signature: provider first, then
				// the column array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null provider is passed to Java as a null reference. Any other provider is
				// cast to Java.Lang.Object to reach its JNI handle, so implementations of
				// IDataProvider must be Java-backed objects.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_columns);
				// Allocates the Java object without running its constructor yet. Passing the
				// runtime type lets a managed subclass be created through its own Java callable
				// wrapper class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new object to this wrapper before the Java constructor runs.
				// TransferLocalRef makes the wrapper take over the local reference and replace it
				// with a reference it owns, so Java callbacks fired during construction can
				// already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the packed arguments. This must come after
				// SetHandle, or any overridden member the constructor calls back into would have
				// no peer to dispatch to.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null managed array. The copy brings
				// any element changes the Java constructor made into the caller's array before the
				// local Java array is deleted.
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}

				// Keeps the provider and the column array reachable until construction has
				// finished, so a collection cannot finalize them and free the Java references
				// whose raw handles were placed in __args.
				global::System.GC.KeepAlive (dataProvider);
				global::System.GC.KeepAlive (columns);
			}
		}

		/// <summary>
		/// Overload that also takes swipe-button models. The Java signature adds a third array
		/// parameter of SwipeButtonModel elements.
		/// </summary>
		[Register (".ctor", "(Lcom/devexpress/mivafen/providers/DataProvider;[Lcom/devexpress/mivafen/models/columns/GridColumnModel;[Lcom/devexpress/mivafen/models/SwipeButtonModel;)V", "")]
		public unsafe GridControlModel (global::DevExpress.Android.Grid.Providers.IDataProvider? dataProvider, global::DevExpress.Android.Grid.Models.Columns.GridColumnModel []? columns, global::DevExpress.Android.Grid.Models.SwipeButtonModel []? swipeButtons) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Lookup key for this three-argument constructor. It differs from the first
			// constructor's key only by the trailing swipe-button array.
			const string __id = "(Lcom/devexpress/mivafen/providers/DataProvider;[Lcom/devexpress/mivafen/models/columns/GridColumnModel;[Lcom/devexpress/mivafen/models/SwipeButtonModel;)V";

			// Same guard as the first constructor: skips creation when Java already made the
			// object and this managed constructor is only being activated for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both arrays are converted up front, before the try. A failure on the second
			// conversion therefore happens before the finally block that would release the first.
			IntPtr native_columns = JNIEnv.NewArray (columns);
			IntPtr native_swipeButtons = JNIEnv.NewArray (swipeButtons);
			try {
				// Three slots, in signature order: provider, columns, swipe buttons.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_columns);
				__args [2] = new JniArgumentValue (native_swipeButtons);
				// Same two-phase creation as the first constructor: allocate, bind the handle,
				// then run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each array is copied back and released on its own, so passing null for one of
				// them does not skip the cleanup of the other.
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				if (swipeButtons != null) {
					JNIEnv.CopyArray (native_swipeButtons, swipeButtons);
					JNIEnv.DeleteLocalRef (native_swipeButtons);
				}

				// All three arguments stay reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (dataProvider);
				global::System.GC.KeepAlive (columns);
				global::System.GC.KeepAlive (swipeButtons);
			}
		}

		/// <summary>
		/// Fullest constructor overload. Besides the arrays, it passes a total-summary appearance
		/// (a CellAppearanceBase) and a group-row appearance (an AppearanceBase) straight to the
		/// Java constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/devexpress/mivafen/providers/DataProvider;[Lcom/devexpress/mivafen/models/columns/GridColumnModel;[Lcom/devexpress/mivafen/models/SwipeButtonModel;Lcom/devexpress/mivafen/models/appearance/CellAppearanceBase;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;)V", "")]
		public unsafe GridControlModel (global::DevExpress.Android.Grid.Providers.IDataProvider? dataProvider, global::DevExpress.Android.Grid.Models.Columns.GridColumnModel []? columns, global::DevExpress.Android.Grid.Models.SwipeButtonModel []? swipeButtons, global::DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase? totalSummaryAppearance, global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase? groupRowAppearance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Lookup key for the five-argument constructor. Any change to parameter order or types
			// must be made both here and in the Register attribute.
			const string __id = "(Lcom/devexpress/mivafen/providers/DataProvider;[Lcom/devexpress/mivafen/models/columns/GridColumnModel;[Lcom/devexpress/mivafen/models/SwipeButtonModel;Lcom/devexpress/mivafen/models/appearance/CellAppearanceBase;Lcom/devexpress/mivafen/models/appearance/AppearanceBase;)V";

			// Skips creation when a Java-side peer already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the two arrays need conversion; the appearance objects already have Java
			// handles.
			IntPtr native_columns = JNIEnv.NewArray (columns);
			IntPtr native_swipeButtons = JNIEnv.NewArray (swipeButtons);
			try {
				// Five slots, matching the five signature parameters in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_columns);
				__args [2] = new JniArgumentValue (native_swipeButtons);
				// A null appearance is passed to Java as null, and the Java constructor decides
				// what to use instead. The same applies to the group-row appearance on the next
				// line.
				__args [3] = new JniArgumentValue ((totalSummaryAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) totalSummaryAppearance).Handle);
				__args [4] = new JniArgumentValue ((groupRowAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupRowAppearance).Handle);
				// Allocation uses the runtime type, exactly as in the shorter overloads.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the column array back and releases its local reference, but only when a
				// managed array was given.
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				// The same copy-back and release for the swipe-button array.
				if (swipeButtons != null) {
					JNIEnv.CopyArray (native_swipeButtons, swipeButtons);
					JNIEnv.DeleteLocalRef (native_swipeButtons);
				}

				// Keeps all five arguments alive until the Java constructor returns. The
				// appearance objects matter as much as the arrays, since their raw handles sit in
				// __args.
				global::System.GC.KeepAlive (dataProvider);
				global::System.GC.KeepAlive (columns);
				global::System.GC.KeepAlive (swipeButtons);
				global::System.GC.KeepAlive (totalSummaryAppearance);
				global::System.GC.KeepAlive (groupRowAppearance);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for Java-to-managed calls of getAllowEndFullSwipe. It
		/// starts null and is filled on first request.
		/// </summary>
		static Delegate? cb_getAllowEndFullSwipe;
#pragma warning disable 0169
		static Delegate GetGetAllowEndFullSwipeHandler ()
		{
			// Built once on first request. The _JniMarshal_PP_Z shape means (JNIEnv*, this) in and
			// a boolean out, and JNINativeWrapper wraps the call so managed exceptions are routed
			// back to Java.
			if (cb_getAllowEndFullSwipe == null)
				cb_getAllowEndFullSwipe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowEndFullSwipe);
			return cb_getAllowEndFullSwipe;
		}

		/// <summary>
		/// Java entry point for the overridden getter. It resolves the managed peer from the Java
		/// `this` and returns its AllowEndFullSwipe.
		/// </summary>
		static bool n_GetAllowEndFullSwipe (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming `this` reference belongs to the JNI call
			// frame, and the wrapper must not delete it.
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllowEndFullSwipe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setAllowEndFullSwipe.
		/// </summary>
		static Delegate? cb_setAllowEndFullSwipe_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter. The runtime binds it to n_SetAllowEndFullSwipe_Z when an
		/// override exists.
		/// </summary>
		static Delegate GetSetAllowEndFullSwipe_ZHandler ()
		{
			// _JniMarshal_PPZ_V takes (JNIEnv*, this, boolean) and returns void, matching the (Z)V
			// signature.
			if (cb_setAllowEndFullSwipe_Z == null)
				cb_setAllowEndFullSwipe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowEndFullSwipe_Z);
			return cb_setAllowEndFullSwipe_Z;
		}

		/// <summary>
		/// Routes a Java call of the setter into the managed property, so a managed override of the
		/// setter runs.
		/// </summary>
		static void n_SetAllowEndFullSwipe_Z (IntPtr jnienv, IntPtr native__this, bool allowEndFullSwipe)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllowEndFullSwipe = allowEndFullSwipe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag held by the Java object. Both accessors always go to Java, and no managed
		/// field stores the value.
		/// </summary>
		public virtual unsafe bool AllowEndFullSwipe {
			[Register ("getAllowEndFullSwipe", "()Z", "GetGetAllowEndFullSwipeHandler")]
			get {
				// "()Z" is a method with no arguments returning boolean. The null argument list
				// reflects that.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAllowEndFullSwipe.()Z", this, null);
			}
			[Register ("setAllowEndFullSwipe", "(Z)V", "GetSetAllowEndFullSwipe_ZHandler")]
			set {
				// A single slot holds the boolean, which JNI carries as a one-byte jboolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The setter returns nothing, so its result is discarded and the new value is
				// visible only through the getter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowEndFullSwipe.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getAllowStartFullSwipe. It works the same way as the
		/// end-swipe pair above but has its own slot.
		/// </summary>
		static Delegate? cb_getAllowStartFullSwipe;
#pragma warning disable 0169
		/// <summary>
		/// Connector looked up by name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetAllowStartFullSwipeHandler ()
		{
			if (cb_getAllowStartFullSwipe == null)
				cb_getAllowStartFullSwipe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowStartFullSwipe);
			return cb_getAllowStartFullSwipe;
		}

		/// <summary>
		/// Reads AllowStartFullSwipe from the managed peer on behalf of Java.
		/// </summary>
		static bool n_GetAllowStartFullSwipe (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllowStartFullSwipe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of setAllowStartFullSwipe.
		/// </summary>
		static Delegate? cb_setAllowStartFullSwipe_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the start-swipe setter.
		/// </summary>
		static Delegate GetSetAllowStartFullSwipe_ZHandler ()
		{
			if (cb_setAllowStartFullSwipe_Z == null)
				cb_setAllowStartFullSwipe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowStartFullSwipe_Z);
			return cb_setAllowStartFullSwipe_Z;
		}

		/// <summary>
		/// Writes the Java-supplied value into the managed property, reaching any override.
		/// </summary>
		static void n_SetAllowStartFullSwipe_Z (IntPtr jnienv, IntPtr native__this, bool allowStartFullSwipe)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllowStartFullSwipe = allowStartFullSwipe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag stored on the Java side, with a getter and setter that mirror
		/// AllowEndFullSwipe.
		/// </summary>
		public virtual unsafe bool AllowStartFullSwipe {
			[Register ("getAllowStartFullSwipe", "()Z", "GetGetAllowStartFullSwipeHandler")]
			get {
				// Dispatches through _members, so on a managed subclass this reaches the Java
				// implementation non-virtually.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAllowStartFullSwipe.()Z", this, null);
			}
			[Register ("setAllowStartFullSwipe", "(Z)V", "GetSetAllowStartFullSwipe_ZHandler")]
			set {
				// Packs the new flag into one stack slot for the (Z)V call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowStartFullSwipe.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getBorderColor, whose return type is the JNI int I.
		/// </summary>
		static Delegate? cb_getBorderColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getter. It uses the _JniMarshal_PP_I shape, which returns an int.
		/// </summary>
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Returns the managed peer's BorderColor to Java as a plain 32-bit int.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the (I)V setter callback.
		/// </summary>
		static Delegate? cb_setBorderColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setBorderColor. It is bound only when a subclass overrides the setter.
		/// </summary>
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		/// <summary>
		/// Passes the Java int unchanged into the managed setter.
		/// </summary>
		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderColor = borderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border colour kept on the Java object as a raw 32-bit int. This wrapper neither converts
		/// nor validates it.
		/// </summary>
		public virtual unsafe int BorderColor {
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				// "()I" takes no arguments and returns a 32-bit int, read with the Int32 invoke
				// helper.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBorderColor.()I", this, null);
			}
			[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
			set {
				// One int slot for the (I)V call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getBorderThickness, which returns an android.graphics.Rect object.
		/// </summary>
		static Delegate? cb_getBorderThickness;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns an object reference, so the callback hands back a JNI handle
		/// and not a managed object.
		/// </summary>
		static Delegate GetGetBorderThicknessHandler ()
		{
			if (cb_getBorderThickness == null)
				cb_getBorderThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderThickness);
			return cb_getBorderThickness;
		}

		/// <summary>
		/// Returns the peer's Rect to Java as a new local reference. ToLocalJniHandle creates that
		/// reference so Java owns it when the native method returns.
		/// </summary>
		static IntPtr n_GetBorderThickness (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderThickness);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setBorderThickness, which takes a Rect argument.
		/// </summary>
		static Delegate? cb_setBorderThickness_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose name encodes the parameter type (Landroid/graphics/Rect;), keeping it
		/// distinct from other setters.
		/// </summary>
		static Delegate GetSetBorderThickness_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setBorderThickness_Landroid_graphics_Rect_ == null)
				cb_setBorderThickness_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderThickness_Landroid_graphics_Rect_);
			return cb_setBorderThickness_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed setter. It has to turn two raw references into managed objects before
		/// calling the property.
		/// </summary>
		static void n_SetBorderThickness_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderThickness)
		{
			// Resolves the managed peer for the Java `this` without taking the reference over.
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Rect. DoNotTransfer leaves the JNI frame's argument reference
			// untouched, and a Java null becomes a managed null.
			global::Android.Graphics.Rect? borderThickness = Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_borderThickness, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property, so a managed override of the setter is what runs.
			__this.BorderThickness = borderThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border thickness as an Android Rect. Each get returns the wrapper for whatever Rect the
		/// Java object holds at that moment.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? BorderThickness {
			[Register ("getBorderThickness", "()Landroid/graphics/Rect;", "GetGetBorderThicknessHandler")]
			get {
				// The Java call returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership, so the caller does not need to release it.
				return Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBorderThickness.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBorderThickness", "(Landroid/graphics/Rect;)V", "GetSetBorderThickness_Landroid_graphics_Rect_Handler")]
			set {
				// try/finally is used so that GC.KeepAlive runs even when the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the value on the Java side by passing a null reference.
					// Otherwise the Rect's existing handle is passed, which the Java object may
					// store.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderThickness.(Landroid/graphics/Rect;)V", this, __args);
				} finally {
					// Keeps the Rect wrapper reachable until the call has finished, so its Java
					// reference is not released while Java still uses the raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getColumnHeaderViewProvider.
		/// </summary>
		static Delegate? cb_getColumnHeaderViewProvider;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the provider getter, bound only for subclasses that override it.
		/// </summary>
		static Delegate GetGetColumnHeaderViewProviderHandler ()
		{
			if (cb_getColumnHeaderViewProvider == null)
				cb_getColumnHeaderViewProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColumnHeaderViewProvider);
			return cb_getColumnHeaderViewProvider;
		}

		/// <summary>
		/// Returns the managed peer's header view provider to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetColumnHeaderViewProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ColumnHeaderViewProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the header-view-provider setter. The long name encodes the Java
		/// parameter type.
		/// </summary>
		static Delegate? cb_setColumnHeaderViewProvider_Lcom_devexpress_mivafen_providers_ColumnHeaderViewProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setColumnHeaderViewProvider. Its name must match the string in the
		/// setter's Register attribute exactly, or the override is never bound.
		/// </summary>
		static Delegate GetSetColumnHeaderViewProvider_Lcom_devexpress_mivafen_providers_ColumnHeaderViewProvider_Handler ()
		{
			if (cb_setColumnHeaderViewProvider_Lcom_devexpress_mivafen_providers_ColumnHeaderViewProvider_ == null)
				cb_setColumnHeaderViewProvider_Lcom_devexpress_mivafen_providers_ColumnHeaderViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColumnHeaderViewProvider_Lcom_devexpress_mivafen_providers_ColumnHeaderViewProvider_);
			return cb_setColumnHeaderViewProvider_Lcom_devexpress_mivafen_providers_ColumnHeaderViewProvider_;
		}

		/// <summary>
		/// Java-to-managed setter for the header view provider.
		/// </summary>
		static void n_SetColumnHeaderViewProvider_Lcom_devexpress_mivafen_providers_ColumnHeaderViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnHeaderViewProvider)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java object as the managed IColumnHeaderViewProvider interface,
			// producing an interface wrapper when the object is not a managed peer.
			DevExpress.Android.Grid.Providers.IColumnHeaderViewProvider? columnHeaderViewProvider = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IColumnHeaderViewProvider> (native_columnHeaderViewProvider, JniHandleOwnership.DoNotTransfer);
			// Stores the provider through the property, so an overriding setter runs.
			__this.ColumnHeaderViewProvider = columnHeaderViewProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Optional provider object the Java side consults for column headers. It is stored on the
		/// Java object, and null is an accepted value.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Providers.IColumnHeaderViewProvider? ColumnHeaderViewProvider {
			[Register ("getColumnHeaderViewProvider", "()Lcom/devexpress/mivafen/providers/ColumnHeaderViewProvider;", "GetGetColumnHeaderViewProviderHandler")]
			get {
				// Gets the current provider as a managed interface wrapper and takes ownership of
				// the returned local reference.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IColumnHeaderViewProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getColumnHeaderViewProvider.()Lcom/devexpress/mivafen/providers/ColumnHeaderViewProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColumnHeaderViewProvider", "(Lcom/devexpress/mivafen/providers/ColumnHeaderViewProvider;)V", "GetSetColumnHeaderViewProvider_Lcom_devexpress_mivafen_providers_ColumnHeaderViewProvider_Handler")]
			set {
				// try/finally guarantees that the provider is kept alive for the whole call, even
				// when the call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any implementation must be a Java.Lang.Object, because the cast to reach its
					// handle fails for plain managed objects.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setColumnHeaderViewProvider.(Lcom/devexpress/mivafen/providers/ColumnHeaderViewProvider;)V", this, __args);
				} finally {
					// Holds the provider wrapper until Java has received and stored its reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDragPreviewTemplateProvider.
		/// </summary>
		static Delegate? cb_getDragPreviewTemplateProvider;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the drag-preview provider getter.
		/// </summary>
		static Delegate GetGetDragPreviewTemplateProviderHandler ()
		{
			if (cb_getDragPreviewTemplateProvider == null)
				cb_getDragPreviewTemplateProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDragPreviewTemplateProvider);
			return cb_getDragPreviewTemplateProvider;
		}

		/// <summary>
		/// Gives Java a new local reference to the managed peer's drag-preview provider.
		/// </summary>
		static IntPtr n_GetDragPreviewTemplateProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DragPreviewTemplateProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the drag-preview provider setter.
		/// </summary>
		static Delegate? cb_setDragPreviewTemplateProvider_Lcom_devexpress_mivafen_providers_DragPreviewTemplateProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the drag-preview setter's Register attribute.
		/// </summary>
		static Delegate GetSetDragPreviewTemplateProvider_Lcom_devexpress_mivafen_providers_DragPreviewTemplateProvider_Handler ()
		{
			if (cb_setDragPreviewTemplateProvider_Lcom_devexpress_mivafen_providers_DragPreviewTemplateProvider_ == null)
				cb_setDragPreviewTemplateProvider_Lcom_devexpress_mivafen_providers_DragPreviewTemplateProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragPreviewTemplateProvider_Lcom_devexpress_mivafen_providers_DragPreviewTemplateProvider_);
			return cb_setDragPreviewTemplateProvider_Lcom_devexpress_mivafen_providers_DragPreviewTemplateProvider_;
		}

		/// <summary>
		/// Java-to-managed path for setting the drag-preview provider.
		/// </summary>
		static void n_SetDragPreviewTemplateProvider_Lcom_devexpress_mivafen_providers_DragPreviewTemplateProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dragPreviewTemplateProvider)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Incoming reference wrapped as the managed provider interface; a Java null stays
			// null.
			DevExpress.Android.Grid.Providers.IDragPreviewTemplateProvider? dragPreviewTemplateProvider = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IDragPreviewTemplateProvider> (native_dragPreviewTemplateProvider, JniHandleOwnership.DoNotTransfer);
			__this.DragPreviewTemplateProvider = dragPreviewTemplateProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable provider held by the Java object and used for drag previews.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Providers.IDragPreviewTemplateProvider? DragPreviewTemplateProvider {
			[Register ("getDragPreviewTemplateProvider", "()Lcom/devexpress/mivafen/providers/DragPreviewTemplateProvider;", "GetGetDragPreviewTemplateProviderHandler")]
			get {
				// Reads the provider and releases the local reference through TransferLocalRef.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IDragPreviewTemplateProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDragPreviewTemplateProvider.()Lcom/devexpress/mivafen/providers/DragPreviewTemplateProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDragPreviewTemplateProvider", "(Lcom/devexpress/mivafen/providers/DragPreviewTemplateProvider;)V", "GetSetDragPreviewTemplateProvider_Lcom_devexpress_mivafen_providers_DragPreviewTemplateProvider_Handler")]
			set {
				// try/finally keeps the argument alive even if Java throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the provider, or a null reference, to the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDragPreviewTemplateProvider.(Lcom/devexpress/mivafen/providers/DragPreviewTemplateProvider;)V", this, __args);
				} finally {
					// Keeps the provider reachable for the length of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFixedGroupRowHeight. This property has no setter pair.
		/// </summary>
		static Delegate? cb_getFixedGroupRowHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the read-only boolean getter.
		/// </summary>
		static Delegate GetGetFixedGroupRowHeightHandler ()
		{
			if (cb_getFixedGroupRowHeight == null)
				cb_getFixedGroupRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedGroupRowHeight);
			return cb_getFixedGroupRowHeight;
		}

		/// <summary>
		/// Returns the managed peer's FixedGroupRowHeight to Java.
		/// </summary>
		static bool n_GetFixedGroupRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FixedGroupRowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag. No Java setter is bound, so this wrapper offers no way to change it.
		/// </summary>
		public virtual unsafe bool FixedGroupRowHeight {
			[Register ("getFixedGroupRowHeight", "()Z", "GetGetFixedGroupRowHeightHandler")]
			get {
				// Boolean getter with no arguments, dispatched through the shared table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFixedGroupRowHeight.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getFixedRowHeight, also read-only.
		/// </summary>
		static Delegate? cb_getFixedRowHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FixedRowHeight getter.
		/// </summary>
		static Delegate GetGetFixedRowHeightHandler ()
		{
			if (cb_getFixedRowHeight == null)
				cb_getFixedRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedRowHeight);
			return cb_getFixedRowHeight;
		}

		/// <summary>
		/// Java-to-managed read of FixedRowHeight.
		/// </summary>
		static bool n_GetFixedRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FixedRowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag kept on the Java object, with no setter bound here.
		/// </summary>
		public virtual unsafe bool FixedRowHeight {
			[Register ("getFixedRowHeight", "()Z", "GetGetFixedRowHeightHandler")]
			get {
				// Returns the Java value on every read; nothing is cached in managed code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFixedRowHeight.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getGridFooterHeight.
		/// </summary>
		static Delegate? cb_getGridFooterHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the footer-height getter, which uses the int-returning marshal shape.
		/// </summary>
		static Delegate GetGetGridFooterHeightHandler ()
		{
			if (cb_getGridFooterHeight == null)
				cb_getGridFooterHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGridFooterHeight);
			return cb_getGridFooterHeight;
		}

		/// <summary>
		/// Returns the peer's footer height to Java as an int.
		/// </summary>
		static int n_GetGridFooterHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GridFooterHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setGridFooterHeight.
		/// </summary>
		static Delegate? cb_setGridFooterHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the footer-height setter.
		/// </summary>
		static Delegate GetSetGridFooterHeight_IHandler ()
		{
			if (cb_setGridFooterHeight_I == null)
				cb_setGridFooterHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGridFooterHeight_I);
			return cb_setGridFooterHeight_I;
		}

		/// <summary>
		/// Passes the Java int into the managed footer-height setter.
		/// </summary>
		static void n_SetGridFooterHeight_I (IntPtr jnienv, IntPtr native__this, int gridFooterHeight)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GridFooterHeight = gridFooterHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Footer height as an int stored by the Java object. The wrapper adds no range check, so
		/// negative or zero values go through unchanged.
		/// </summary>
		public virtual unsafe int GridFooterHeight {
			[Register ("getGridFooterHeight", "()I", "GetGetGridFooterHeightHandler")]
			get {
				// Reads the height with the Int32 invoke helper.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getGridFooterHeight.()I", this, null);
			}
			[Register ("setGridFooterHeight", "(I)V", "GetSetGridFooterHeight_IHandler")]
			set {
				// One int argument for the (I)V setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGridFooterHeight.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getGridHeaderHeight.
		/// </summary>
		static Delegate? cb_getGridHeaderHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the header-height getter.
		/// </summary>
		static Delegate GetGetGridHeaderHeightHandler ()
		{
			if (cb_getGridHeaderHeight == null)
				cb_getGridHeaderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGridHeaderHeight);
			return cb_getGridHeaderHeight;
		}

		/// <summary>
		/// Returns the peer's header height to Java.
		/// </summary>
		static int n_GetGridHeaderHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GridHeaderHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setGridHeaderHeight.
		/// </summary>
		static Delegate? cb_setGridHeaderHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the header-height setter.
		/// </summary>
		static Delegate GetSetGridHeaderHeight_IHandler ()
		{
			if (cb_setGridHeaderHeight_I == null)
				cb_setGridHeaderHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGridHeaderHeight_I);
			return cb_setGridHeaderHeight_I;
		}

		/// <summary>
		/// Routes the Java int into the managed header-height setter.
		/// </summary>
		static void n_SetGridHeaderHeight_I (IntPtr jnienv, IntPtr native__this, int gridHeaderHeight)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GridHeaderHeight = gridHeaderHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Header height kept on the Java side. It pairs with GridFooterHeight and is marshalled
		/// the same way.
		/// </summary>
		public virtual unsafe int GridHeaderHeight {
			[Register ("getGridHeaderHeight", "()I", "GetGetGridHeaderHeightHandler")]
			get {
				// Reads the current header height from Java on every access.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getGridHeaderHeight.()I", this, null);
			}
			[Register ("setGridHeaderHeight", "(I)V", "GetSetGridHeaderHeight_IHandler")]
			set {
				// Packs the new height into one slot for the void setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGridHeaderHeight.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getGroupHeaderAppearance. This is the getter the Java side may call
		/// when a subclass overrides it.
		/// </summary>
		static Delegate? cb_getGroupHeaderAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the group-header appearance getter.
		/// </summary>
		static Delegate GetGetGroupHeaderAppearanceHandler ()
		{
			if (cb_getGroupHeaderAppearance == null)
				cb_getGroupHeaderAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupHeaderAppearance);
			return cb_getGroupHeaderAppearance;
		}

		/// <summary>
		/// Returns the peer's group-header appearance object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGroupHeaderAppearance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupHeaderAppearance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only group-header appearance typed by the managed IGridCellContainerAppearance
		/// interface. The object itself lives on the Java side.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GroupHeaderAppearance {
			[Register ("getGroupHeaderAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", "GetGetGroupHeaderAppearanceHandler")]
			get {
				// Wraps the returned Java object as the interface and takes ownership of the local
				// reference.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupHeaderAppearance.()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getGroupHeaderTextAppearance.
		/// </summary>
		static Delegate? cb_getGroupHeaderTextAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the group-header text appearance getter.
		/// </summary>
		static Delegate GetGetGroupHeaderTextAppearanceHandler ()
		{
			if (cb_getGroupHeaderTextAppearance == null)
				cb_getGroupHeaderTextAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupHeaderTextAppearance);
			return cb_getGroupHeaderTextAppearance;
		}

		/// <summary>
		/// Hands Java a local reference to the peer's text appearance.
		/// </summary>
		static IntPtr n_GetGroupHeaderTextAppearance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupHeaderTextAppearance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only text appearance for group headers, exposed through IGridTextAppearance.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Appearance.IGridTextAppearance GroupHeaderTextAppearance {
			[Register ("getGroupHeaderTextAppearance", "()Lcom/devexpress/mivafen/appearance/GridTextAppearance;", "GetGetGroupHeaderTextAppearanceHandler")]
			get {
				// The Java return type is GridTextAppearance, and it is wrapped as the matching
				// managed interface.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Appearance.IGridTextAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupHeaderTextAppearance.()Lcom/devexpress/mivafen/appearance/GridTextAppearance;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getGroupRowAppearance.
		/// </summary>
		static Delegate? cb_getGroupRowAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the group-row appearance getter.
		/// </summary>
		static Delegate GetGetGroupRowAppearanceHandler ()
		{
			if (cb_getGroupRowAppearance == null)
				cb_getGroupRowAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupRowAppearance);
			return cb_getGroupRowAppearance;
		}

		/// <summary>
		/// Returns the peer's group-row appearance to Java.
		/// </summary>
		static IntPtr n_GetGroupRowAppearance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupRowAppearance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Group-row appearance held on the Java object. The five-argument constructor can supply
		/// it, and no setter is bound.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase GroupRowAppearance {
			[Register ("getGroupRowAppearance", "()Lcom/devexpress/mivafen/models/appearance/AppearanceBase;", "GetGetGroupRowAppearanceHandler")]
			get {
				// Wraps the AppearanceBase the Java getter returns, reusing an existing managed
				// wrapper when the runtime already has one for that object.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Appearance.AppearanceBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupRowAppearance.()Lcom/devexpress/mivafen/models/appearance/AppearanceBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getGroupRowHeight.
		/// </summary>
		static Delegate? cb_getGroupRowHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the group-row height getter.
		/// </summary>
		static Delegate GetGetGroupRowHeightHandler ()
		{
			if (cb_getGroupRowHeight == null)
				cb_getGroupRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroupRowHeight);
			return cb_getGroupRowHeight;
		}

		/// <summary>
		/// Returns the peer's group-row height to Java.
		/// </summary>
		static int n_GetGroupRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupRowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setGroupRowHeight.
		/// </summary>
		static Delegate? cb_setGroupRowHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the group-row height setter.
		/// </summary>
		static Delegate GetSetGroupRowHeight_IHandler ()
		{
			if (cb_setGroupRowHeight_I == null)
				cb_setGroupRowHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGroupRowHeight_I);
			return cb_setGroupRowHeight_I;
		}

		/// <summary>
		/// Writes the Java-supplied group-row height through the managed property.
		/// </summary>
		static void n_SetGroupRowHeight_I (IntPtr jnienv, IntPtr native__this, int groupRowHeight)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupRowHeight = groupRowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Height for group rows, stored as an int on the Java object.
		/// </summary>
		public virtual unsafe int GroupRowHeight {
			[Register ("getGroupRowHeight", "()I", "GetGetGroupRowHeightHandler")]
			get {
				// Int getter with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getGroupRowHeight.()I", this, null);
			}
			[Register ("setGroupRowHeight", "(I)V", "GetSetGroupRowHeight_IHandler")]
			set {
				// One int slot for the setter call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupRowHeight.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getGroupRowSummaryViewProvider.
		/// </summary>
		static Delegate? cb_getGroupRowSummaryViewProvider;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the group-row summary provider getter.
		/// </summary>
		static Delegate GetGetGroupRowSummaryViewProviderHandler ()
		{
			if (cb_getGroupRowSummaryViewProvider == null)
				cb_getGroupRowSummaryViewProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupRowSummaryViewProvider);
			return cb_getGroupRowSummaryViewProvider;
		}

		/// <summary>
		/// Returns the peer's summary view provider to Java as a local reference.
		/// </summary>
		static IntPtr n_GetGroupRowSummaryViewProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupRowSummaryViewProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the summary-provider setter. Its Java parameter type is
		/// GroupRowValueViewProvider, the same type the value-provider setter below takes.
		/// </summary>
		static Delegate? cb_setGroupRowSummaryViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose name encodes GroupRowValueViewProvider as the parameter type.
		/// </summary>
		static Delegate GetSetGroupRowSummaryViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_Handler ()
		{
			if (cb_setGroupRowSummaryViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_ == null)
				cb_setGroupRowSummaryViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupRowSummaryViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_);
			return cb_setGroupRowSummaryViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_;
		}

		/// <summary>
		/// Java-to-managed setter for the group-row summary provider.
		/// </summary>
		static void n_SetGroupRowSummaryViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupRowSummaryViewProvider)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming object is wrapped as IGroupRowValueViewProvider, because the Java
			// parameter is declared with that type.
			DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider? groupRowSummaryViewProvider = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider> (native_groupRowSummaryViewProvider, JniHandleOwnership.DoNotTransfer);
			__this.GroupRowSummaryViewProvider = groupRowSummaryViewProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable provider of group-row summary views. It shares its interface type with
		/// GroupRowValueViewProvider but is stored through a separate Java property.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider? GroupRowSummaryViewProvider {
			[Register ("getGroupRowSummaryViewProvider", "()Lcom/devexpress/mivafen/providers/GroupRowValueViewProvider;", "GetGetGroupRowSummaryViewProviderHandler")]
			get {
				// Reads the summary provider from its own Java getter, separate from the
				// value-provider getter.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupRowSummaryViewProvider.()Lcom/devexpress/mivafen/providers/GroupRowValueViewProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroupRowSummaryViewProvider", "(Lcom/devexpress/mivafen/providers/GroupRowValueViewProvider;)V", "GetSetGroupRowSummaryViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_Handler")]
			set {
				// try/finally keeps the provider alive even if the call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls the summary setter, not the value setter, even though both take the
					// same type.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupRowSummaryViewProvider.(Lcom/devexpress/mivafen/providers/GroupRowValueViewProvider;)V", this, __args);
				} finally {
					// Keeps the provider wrapper alive until Java has stored it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getGroupRowValueViewProvider.
		/// </summary>
		static Delegate? cb_getGroupRowValueViewProvider;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the group-row value provider getter.
		/// </summary>
		static Delegate GetGetGroupRowValueViewProviderHandler ()
		{
			if (cb_getGroupRowValueViewProvider == null)
				cb_getGroupRowValueViewProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupRowValueViewProvider);
			return cb_getGroupRowValueViewProvider;
		}

		/// <summary>
		/// Returns the peer's value view provider to Java.
		/// </summary>
		static IntPtr n_GetGroupRowValueViewProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupRowValueViewProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setGroupRowValueViewProvider.
		/// </summary>
		static Delegate? cb_setGroupRowValueViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the group-row value provider setter.
		/// </summary>
		static Delegate GetSetGroupRowValueViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_Handler ()
		{
			if (cb_setGroupRowValueViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_ == null)
				cb_setGroupRowValueViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupRowValueViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_);
			return cb_setGroupRowValueViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_;
		}

		/// <summary>
		/// Java-to-managed setter for the group-row value provider.
		/// </summary>
		static void n_SetGroupRowValueViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupRowValueViewProvider)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking over its reference.
			DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider? groupRowValueViewProvider = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider> (native_groupRowValueViewProvider, JniHandleOwnership.DoNotTransfer);
			__this.GroupRowValueViewProvider = groupRowValueViewProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable provider of group-row value views, stored on the Java side apart from the
		/// summary provider.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider? GroupRowValueViewProvider {
			[Register ("getGroupRowValueViewProvider", "()Lcom/devexpress/mivafen/providers/GroupRowValueViewProvider;", "GetGetGroupRowValueViewProviderHandler")]
			get {
				// Gets the value provider as a managed interface wrapper.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGroupRowValueViewProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupRowValueViewProvider.()Lcom/devexpress/mivafen/providers/GroupRowValueViewProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroupRowValueViewProvider", "(Lcom/devexpress/mivafen/providers/GroupRowValueViewProvider;)V", "GetSetGroupRowValueViewProvider_Lcom_devexpress_mivafen_providers_GroupRowValueViewProvider_Handler")]
			set {
				// try/finally is used so that GC.KeepAlive below runs even when the call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the provider handle, or null, to the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupRowValueViewProvider.(Lcom/devexpress/mivafen/providers/GroupRowValueViewProvider;)V", this, __args);
				} finally {
					// Prevents the provider wrapper from being collected mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getGroupRowViewProvider.
		/// </summary>
		static Delegate? cb_getGroupRowViewProvider;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the group-row view provider getter.
		/// </summary>
		static Delegate GetGetGroupRowViewProviderHandler ()
		{
			if (cb_getGroupRowViewProvider == null)
				cb_getGroupRowViewProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupRowViewProvider);
			return cb_getGroupRowViewProvider;
		}

		/// <summary>
		/// Returns the peer's group-row view provider to Java.
		/// </summary>
		static IntPtr n_GetGroupRowViewProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupRowViewProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the group-row view provider setter.
		/// </summary>
		static Delegate? cb_setGroupRowViewProvider_Lcom_devexpress_mivafen_providers_GroupRowViewProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setGroupRowViewProvider.
		/// </summary>
		static Delegate GetSetGroupRowViewProvider_Lcom_devexpress_mivafen_providers_GroupRowViewProvider_Handler ()
		{
			if (cb_setGroupRowViewProvider_Lcom_devexpress_mivafen_providers_GroupRowViewProvider_ == null)
				cb_setGroupRowViewProvider_Lcom_devexpress_mivafen_providers_GroupRowViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupRowViewProvider_Lcom_devexpress_mivafen_providers_GroupRowViewProvider_);
			return cb_setGroupRowViewProvider_Lcom_devexpress_mivafen_providers_GroupRowViewProvider_;
		}

		/// <summary>
		/// Java-to-managed setter for the group-row view provider.
		/// </summary>
		static void n_SetGroupRowViewProvider_Lcom_devexpress_mivafen_providers_GroupRowViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupRowViewProvider)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java object as IGroupRowViewProvider.
			DevExpress.Android.Grid.Providers.IGroupRowViewProvider? groupRowViewProvider = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGroupRowViewProvider> (native_groupRowViewProvider, JniHandleOwnership.DoNotTransfer);
			__this.GroupRowViewProvider = groupRowViewProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable provider the Java object uses for whole group-row views, with a type of its own
		/// separate from the value and summary providers.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Providers.IGroupRowViewProvider? GroupRowViewProvider {
			[Register ("getGroupRowViewProvider", "()Lcom/devexpress/mivafen/providers/GroupRowViewProvider;", "GetGetGroupRowViewProviderHandler")]
			get {
				// Reads the provider and takes ownership of the returned local reference.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGroupRowViewProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupRowViewProvider.()Lcom/devexpress/mivafen/providers/GroupRowViewProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroupRowViewProvider", "(Lcom/devexpress/mivafen/providers/GroupRowViewProvider;)V", "GetSetGroupRowViewProvider_Lcom_devexpress_mivafen_providers_GroupRowViewProvider_Handler")]
			set {
				// try/finally ensures the provider stays alive for the whole call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Sends the provider's handle, or a null reference, to Java.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupRowViewProvider.(Lcom/devexpress/mivafen/providers/GroupRowViewProvider;)V", this, __args);
				} finally {
					// Keeps the provider reachable until the setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHorizontalScrollBarVisibility.
		/// </summary>
		static Delegate? cb_getHorizontalScrollBarVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the horizontal scroll bar getter.
		/// </summary>
		static Delegate GetGetHorizontalScrollBarVisibilityHandler ()
		{
			if (cb_getHorizontalScrollBarVisibility == null)
				cb_getHorizontalScrollBarVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHorizontalScrollBarVisibility);
			return cb_getHorizontalScrollBarVisibility;
		}

		/// <summary>
		/// Returns the peer's horizontal scroll bar flag to Java.
		/// </summary>
		static bool n_GetHorizontalScrollBarVisibility (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalScrollBarVisibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHorizontalScrollBarVisibility.
		/// </summary>
		static Delegate? cb_setHorizontalScrollBarVisibility_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the horizontal scroll bar setter.
		/// </summary>
		static Delegate GetSetHorizontalScrollBarVisibility_ZHandler ()
		{
			if (cb_setHorizontalScrollBarVisibility_Z == null)
				cb_setHorizontalScrollBarVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHorizontalScrollBarVisibility_Z);
			return cb_setHorizontalScrollBarVisibility_Z;
		}

		/// <summary>
		/// Routes the Java boolean into the managed setter.
		/// </summary>
		static void n_SetHorizontalScrollBarVisibility_Z (IntPtr jnienv, IntPtr native__this, bool horizontalScrollBarVisibility)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalScrollBarVisibility = horizontalScrollBarVisibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean visibility flag for the horizontal scroll bar, held by the Java object. Only
		/// true and false are possible, since no visibility enum is involved.
		/// </summary>
		public virtual unsafe bool HorizontalScrollBarVisibility {
			[Register ("getHorizontalScrollBarVisibility", "()Z", "GetGetHorizontalScrollBarVisibilityHandler")]
			get {
				// Boolean getter through the shared member table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHorizontalScrollBarVisibility.()Z", this, null);
			}
			[Register ("setHorizontalScrollBarVisibility", "(Z)V", "GetSetHorizontalScrollBarVisibility_ZHandler")]
			set {
				// One boolean slot for the (Z)V setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHorizontalScrollBarVisibility.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getIndicatorColor.
		/// </summary>
		static Delegate? cb_getIndicatorColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the indicator colour getter.
		/// </summary>
		static Delegate GetGetIndicatorColorHandler ()
		{
			if (cb_getIndicatorColor == null)
				cb_getIndicatorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndicatorColor);
			return cb_getIndicatorColor;
		}

		/// <summary>
		/// Returns the peer's indicator colour to Java as an int.
		/// </summary>
		static int n_GetIndicatorColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IndicatorColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIndicatorColor.
		/// </summary>
		static Delegate? cb_setIndicatorColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the indicator colour setter.
		/// </summary>
		static Delegate GetSetIndicatorColor_IHandler ()
		{
			if (cb_setIndicatorColor_I == null)
				cb_setIndicatorColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIndicatorColor_I);
			return cb_setIndicatorColor_I;
		}

		/// <summary>
		/// Passes the Java int into the managed indicator colour setter.
		/// </summary>
		static void n_SetIndicatorColor_I (IntPtr jnienv, IntPtr native__this, int indicatorColor)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IndicatorColor = indicatorColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Indicator colour as a raw int on the Java object. It is marshalled the same way as
		/// BorderColor.
		/// </summary>
		public virtual unsafe int IndicatorColor {
			[Register ("getIndicatorColor", "()I", "GetGetIndicatorColorHandler")]
			get {
				// Reads the colour with the Int32 invoke helper.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndicatorColor.()I", this, null);
			}
			[Register ("setIndicatorColor", "(I)V", "GetSetIndicatorColor_IHandler")]
			set {
				// One int slot for the setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndicatorColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getIsAdvancedLayout, which has no setter pair.
		/// </summary>
		static Delegate? cb_getIsAdvancedLayout;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the read-only layout flag.
		/// </summary>
		static Delegate GetGetIsAdvancedLayoutHandler ()
		{
			if (cb_getIsAdvancedLayout == null)
				cb_getIsAdvancedLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsAdvancedLayout);
			return cb_getIsAdvancedLayout;
		}

		/// <summary>
		/// Returns the peer's IsAdvancedLayout to Java.
		/// </summary>
		static bool n_GetIsAdvancedLayout (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAdvancedLayout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag computed or stored by the Java object. The row and column definition
		/// methods further down are what change the layout state.
		/// </summary>
		public virtual unsafe bool IsAdvancedLayout {
			[Register ("getIsAdvancedLayout", "()Z", "GetGetIsAdvancedLayoutHandler")]
			get {
				// Boolean read with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsAdvancedLayout.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getIsCascadeTreeCreationEnabled.
		/// </summary>
		static Delegate? cb_getIsCascadeTreeCreationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the cascade-tree creation getter.
		/// </summary>
		static Delegate GetGetIsCascadeTreeCreationEnabledHandler ()
		{
			if (cb_getIsCascadeTreeCreationEnabled == null)
				cb_getIsCascadeTreeCreationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsCascadeTreeCreationEnabled);
			return cb_getIsCascadeTreeCreationEnabled;
		}

		/// <summary>
		/// Returns the peer's cascade-tree creation flag to Java.
		/// </summary>
		static bool n_GetIsCascadeTreeCreationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCascadeTreeCreationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsCascadeTreeCreationEnabled.
		/// </summary>
		static Delegate? cb_setIsCascadeTreeCreationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the cascade-tree creation setter.
		/// </summary>
		static Delegate GetSetIsCascadeTreeCreationEnabled_ZHandler ()
		{
			if (cb_setIsCascadeTreeCreationEnabled_Z == null)
				cb_setIsCascadeTreeCreationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCascadeTreeCreationEnabled_Z);
			return cb_setIsCascadeTreeCreationEnabled_Z;
		}

		/// <summary>
		/// Writes the Java boolean into IsCascadeTreeCreationEnabled. The parameter name does not
		/// affect which property is set.
		/// </summary>
		static void n_SetIsCascadeTreeCreationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool cascadeUpdateEnabled)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCascadeTreeCreationEnabled = cascadeUpdateEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag on the Java object, with a getter and setter.
		/// </summary>
		public virtual unsafe bool IsCascadeTreeCreationEnabled {
			[Register ("getIsCascadeTreeCreationEnabled", "()Z", "GetGetIsCascadeTreeCreationEnabledHandler")]
			get {
				// Reads the flag from Java on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsCascadeTreeCreationEnabled.()Z", this, null);
			}
			[Register ("setIsCascadeTreeCreationEnabled", "(Z)V", "GetSetIsCascadeTreeCreationEnabled_ZHandler")]
			set {
				// One boolean slot for the setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsCascadeTreeCreationEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getIsCascadeUpdateEnabled.
		/// </summary>
		static Delegate? cb_getIsCascadeUpdateEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the cascade-update getter.
		/// </summary>
		static Delegate GetGetIsCascadeUpdateEnabledHandler ()
		{
			if (cb_getIsCascadeUpdateEnabled == null)
				cb_getIsCascadeUpdateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsCascadeUpdateEnabled);
			return cb_getIsCascadeUpdateEnabled;
		}

		/// <summary>
		/// Returns the peer's IsCascadeUpdateEnabled to Java.
		/// </summary>
		static bool n_GetIsCascadeUpdateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCascadeUpdateEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsCascadeUpdateEnabled.
		/// </summary>
		static Delegate? cb_setIsCascadeUpdateEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the cascade-update setter.
		/// </summary>
		static Delegate GetSetIsCascadeUpdateEnabled_ZHandler ()
		{
			if (cb_setIsCascadeUpdateEnabled_Z == null)
				cb_setIsCascadeUpdateEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCascadeUpdateEnabled_Z);
			return cb_setIsCascadeUpdateEnabled_Z;
		}

		/// <summary>
		/// Routes the Java boolean into the managed cascade-update setter.
		/// </summary>
		static void n_SetIsCascadeUpdateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool cascadeUpdateEnabled)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCascadeUpdateEnabled = cascadeUpdateEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag kept apart from IsCascadeTreeCreationEnabled, with its own Java getter and
		/// setter.
		/// </summary>
		public virtual unsafe bool IsCascadeUpdateEnabled {
			[Register ("getIsCascadeUpdateEnabled", "()Z", "GetGetIsCascadeUpdateEnabledHandler")]
			get {
				// Boolean getter through the shared table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsCascadeUpdateEnabled.()Z", this, null);
			}
			[Register ("setIsCascadeUpdateEnabled", "(Z)V", "GetSetIsCascadeUpdateEnabled_ZHandler")]
			set {
				// Packs the flag for the void setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsCascadeUpdateEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getIsGridFooterVisible.
		/// </summary>
		static Delegate? cb_getIsGridFooterVisible;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the footer-visibility getter.
		/// </summary>
		static Delegate GetGetIsGridFooterVisibleHandler ()
		{
			if (cb_getIsGridFooterVisible == null)
				cb_getIsGridFooterVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsGridFooterVisible);
			return cb_getIsGridFooterVisible;
		}

		/// <summary>
		/// Returns the peer's footer-visibility flag to Java.
		/// </summary>
		static bool n_GetIsGridFooterVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsGridFooterVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsGridFooterVisible.
		/// </summary>
		static Delegate? cb_setIsGridFooterVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the footer-visibility setter.
		/// </summary>
		static Delegate GetSetIsGridFooterVisible_ZHandler ()
		{
			if (cb_setIsGridFooterVisible_Z == null)
				cb_setIsGridFooterVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsGridFooterVisible_Z);
			return cb_setIsGridFooterVisible_Z;
		}

		/// <summary>
		/// Writes the Java boolean into IsGridFooterVisible.
		/// </summary>
		static void n_SetIsGridFooterVisible_Z (IntPtr jnienv, IntPtr native__this, bool isGridFooterVisible)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsGridFooterVisible = isGridFooterVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Footer visibility flag on the Java object. It is independent of GridFooterHeight, which
		/// keeps its value whether the footer is shown or not.
		/// </summary>
		public virtual unsafe bool IsGridFooterVisible {
			[Register ("getIsGridFooterVisible", "()Z", "GetGetIsGridFooterVisibleHandler")]
			get {
				// Reads the visibility flag from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsGridFooterVisible.()Z", this, null);
			}
			[Register ("setIsGridFooterVisible", "(Z)V", "GetSetIsGridFooterVisible_ZHandler")]
			set {
				// One boolean slot for the setter call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsGridFooterVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getIsGridHeaderVisible.
		/// </summary>
		static Delegate? cb_getIsGridHeaderVisible;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the header-visibility getter.
		/// </summary>
		static Delegate GetGetIsGridHeaderVisibleHandler ()
		{
			if (cb_getIsGridHeaderVisible == null)
				cb_getIsGridHeaderVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsGridHeaderVisible);
			return cb_getIsGridHeaderVisible;
		}

		/// <summary>
		/// Returns the peer's header-visibility flag to Java.
		/// </summary>
		static bool n_GetIsGridHeaderVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsGridHeaderVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsGridHeaderVisible.
		/// </summary>
		static Delegate? cb_setIsGridHeaderVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the header-visibility setter.
		/// </summary>
		static Delegate GetSetIsGridHeaderVisible_ZHandler ()
		{
			if (cb_setIsGridHeaderVisible_Z == null)
				cb_setIsGridHeaderVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsGridHeaderVisible_Z);
			return cb_setIsGridHeaderVisible_Z;
		}

		/// <summary>
		/// Writes the Java boolean into IsGridHeaderVisible.
		/// </summary>
		static void n_SetIsGridHeaderVisible_Z (IntPtr jnienv, IntPtr native__this, bool isGridHeaderVisible)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsGridHeaderVisible = isGridHeaderVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Header visibility flag. It pairs with GridHeaderHeight in the same way the footer flag
		/// pairs with GridFooterHeight.
		/// </summary>
		public virtual unsafe bool IsGridHeaderVisible {
			[Register ("getIsGridHeaderVisible", "()Z", "GetGetIsGridHeaderVisibleHandler")]
			get {
				// Boolean getter with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsGridHeaderVisible.()Z", this, null);
			}
			[Register ("setIsGridHeaderVisible", "(Z)V", "GetSetIsGridHeaderVisible_ZHandler")]
			set {
				// One boolean slot for the setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsGridHeaderVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getIsHorizontalVirtualizationEnabled.
		/// </summary>
		static Delegate? cb_getIsHorizontalVirtualizationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the horizontal virtualization getter.
		/// </summary>
		static Delegate GetGetIsHorizontalVirtualizationEnabledHandler ()
		{
			if (cb_getIsHorizontalVirtualizationEnabled == null)
				cb_getIsHorizontalVirtualizationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsHorizontalVirtualizationEnabled);
			return cb_getIsHorizontalVirtualizationEnabled;
		}

		/// <summary>
		/// Returns the peer's virtualization flag to Java.
		/// </summary>
		static bool n_GetIsHorizontalVirtualizationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsHorizontalVirtualizationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsHorizontalVirtualizationEnabled.
		/// </summary>
		static Delegate? cb_setIsHorizontalVirtualizationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the horizontal virtualization setter.
		/// </summary>
		static Delegate GetSetIsHorizontalVirtualizationEnabled_ZHandler ()
		{
			if (cb_setIsHorizontalVirtualizationEnabled_Z == null)
				cb_setIsHorizontalVirtualizationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsHorizontalVirtualizationEnabled_Z);
			return cb_setIsHorizontalVirtualizationEnabled_Z;
		}

		/// <summary>
		/// Writes the Java boolean through the managed property.
		/// </summary>
		static void n_SetIsHorizontalVirtualizationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool horizontalVirtualizationEnabled)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsHorizontalVirtualizationEnabled = horizontalVirtualizationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag on the Java object with a getter and setter; this wrapper only passes it
		/// through.
		/// </summary>
		public virtual unsafe bool IsHorizontalVirtualizationEnabled {
			[Register ("getIsHorizontalVirtualizationEnabled", "()Z", "GetGetIsHorizontalVirtualizationEnabledHandler")]
			get {
				// Reads the flag through the shared member table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsHorizontalVirtualizationEnabled.()Z", this, null);
			}
			[Register ("setIsHorizontalVirtualizationEnabled", "(Z)V", "GetSetIsHorizontalVirtualizationEnabled_ZHandler")]
			set {
				// Packs the new value for the (Z)V setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsHorizontalVirtualizationEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getIsLoadMoreEnabled.
		/// </summary>
		static Delegate? cb_getIsLoadMoreEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the load-more getter.
		/// </summary>
		static Delegate GetGetIsLoadMoreEnabledHandler ()
		{
			if (cb_getIsLoadMoreEnabled == null)
				cb_getIsLoadMoreEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsLoadMoreEnabled);
			return cb_getIsLoadMoreEnabled;
		}

		/// <summary>
		/// Returns the peer's load-more flag to Java.
		/// </summary>
		static bool n_GetIsLoadMoreEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLoadMoreEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsLoadMoreEnabled.
		/// </summary>
		static Delegate? cb_setIsLoadMoreEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the load-more setter.
		/// </summary>
		static Delegate GetSetIsLoadMoreEnabled_ZHandler ()
		{
			if (cb_setIsLoadMoreEnabled_Z == null)
				cb_setIsLoadMoreEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsLoadMoreEnabled_Z);
			return cb_setIsLoadMoreEnabled_Z;
		}

		/// <summary>
		/// Writes the Java boolean into IsLoadMoreEnabled.
		/// </summary>
		static void n_SetIsLoadMoreEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isLoadMoreEnabled)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLoadMoreEnabled = isLoadMoreEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Load-more flag held by the Java object.
		/// </summary>
		public virtual unsafe bool IsLoadMoreEnabled {
			[Register ("getIsLoadMoreEnabled", "()Z", "GetGetIsLoadMoreEnabledHandler")]
			get {
				// Boolean getter with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsLoadMoreEnabled.()Z", this, null);
			}
			[Register ("setIsLoadMoreEnabled", "(Z)V", "GetSetIsLoadMoreEnabled_ZHandler")]
			set {
				// One boolean slot for the setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsLoadMoreEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getIsPullToRefreshEnabled.
		/// </summary>
		static Delegate? cb_getIsPullToRefreshEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the pull-to-refresh getter.
		/// </summary>
		static Delegate GetGetIsPullToRefreshEnabledHandler ()
		{
			if (cb_getIsPullToRefreshEnabled == null)
				cb_getIsPullToRefreshEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsPullToRefreshEnabled);
			return cb_getIsPullToRefreshEnabled;
		}

		/// <summary>
		/// Returns the peer's pull-to-refresh flag to Java.
		/// </summary>
		static bool n_GetIsPullToRefreshEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPullToRefreshEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIsPullToRefreshEnabled.
		/// </summary>
		static Delegate? cb_setIsPullToRefreshEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the pull-to-refresh setter.
		/// </summary>
		static Delegate GetSetIsPullToRefreshEnabled_ZHandler ()
		{
			if (cb_setIsPullToRefreshEnabled_Z == null)
				cb_setIsPullToRefreshEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPullToRefreshEnabled_Z);
			return cb_setIsPullToRefreshEnabled_Z;
		}

		/// <summary>
		/// Writes the Java boolean into IsPullToRefreshEnabled.
		/// </summary>
		static void n_SetIsPullToRefreshEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isPullToRefreshEnabled)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPullToRefreshEnabled = isPullToRefreshEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pull-to-refresh flag held by the Java object.
		/// </summary>
		public virtual unsafe bool IsPullToRefreshEnabled {
			[Register ("getIsPullToRefreshEnabled", "()Z", "GetGetIsPullToRefreshEnabledHandler")]
			get {
				// Reads the flag from Java on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsPullToRefreshEnabled.()Z", this, null);
			}
			[Register ("setIsPullToRefreshEnabled", "(Z)V", "GetSetIsPullToRefreshEnabled_ZHandler")]
			set {
				// Packs the flag for the void setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsPullToRefreshEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getRowCount, which is read-only.
		/// </summary>
		static Delegate? cb_getRowCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the row-count getter.
		/// </summary>
		static Delegate GetGetRowCountHandler ()
		{
			if (cb_getRowCount == null)
				cb_getRowCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowCount);
			return cb_getRowCount;
		}

		/// <summary>
		/// Returns the managed peer's RowCount to Java, so a subclass override can change the count
		/// that Java sees.
		/// </summary>
		static int n_GetRowCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RowCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Number of rows as reported by the Java object. It has no setter and changes only through
		/// the Java side.
		/// </summary>
		public virtual unsafe int RowCount {
			[Register ("getRowCount", "()I", "GetGetRowCountHandler")]
			get {
				// Int getter with no arguments. Each read crosses JNI, so code in a loop should
				// keep the value in a local.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRowCount.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getRowDragPreviewShadowColor.
		/// </summary>
		static Delegate? cb_getRowDragPreviewShadowColor;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the drag-shadow colour getter.
		/// </summary>
		static Delegate GetGetRowDragPreviewShadowColorHandler ()
		{
			if (cb_getRowDragPreviewShadowColor == null)
				cb_getRowDragPreviewShadowColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowDragPreviewShadowColor);
			return cb_getRowDragPreviewShadowColor;
		}

		/// <summary>
		/// Returns the peer's drag-shadow colour to Java.
		/// </summary>
		static int n_GetRowDragPreviewShadowColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RowDragPreviewShadowColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRowDragPreviewShadowColor.
		/// </summary>
		static Delegate? cb_setRowDragPreviewShadowColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the drag-shadow colour setter.
		/// </summary>
		static Delegate GetSetRowDragPreviewShadowColor_IHandler ()
		{
			if (cb_setRowDragPreviewShadowColor_I == null)
				cb_setRowDragPreviewShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRowDragPreviewShadowColor_I);
			return cb_setRowDragPreviewShadowColor_I;
		}

		/// <summary>
		/// Writes the Java int into the managed drag-shadow colour setter.
		/// </summary>
		static void n_SetRowDragPreviewShadowColor_I (IntPtr jnienv, IntPtr native__this, int rowDragPreviewShadowColor)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RowDragPreviewShadowColor = rowDragPreviewShadowColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shadow colour for the row drag preview, stored on the Java object as a raw int.
		/// </summary>
		public virtual unsafe int RowDragPreviewShadowColor {
			[Register ("getRowDragPreviewShadowColor", "()I", "GetGetRowDragPreviewShadowColorHandler")]
			get {
				// Reads the colour with the Int32 helper.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRowDragPreviewShadowColor.()I", this, null);
			}
			[Register ("setRowDragPreviewShadowColor", "(I)V", "GetSetRowDragPreviewShadowColor_IHandler")]
			set {
				// One int slot for the setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRowDragPreviewShadowColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getRowHeight.
		/// </summary>
		static Delegate? cb_getRowHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the row-height getter.
		/// </summary>
		static Delegate GetGetRowHeightHandler ()
		{
			if (cb_getRowHeight == null)
				cb_getRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowHeight);
			return cb_getRowHeight;
		}

		/// <summary>
		/// Returns the peer's row height to Java.
		/// </summary>
		static int n_GetRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRowHeight.
		/// </summary>
		static Delegate? cb_setRowHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the row-height setter.
		/// </summary>
		static Delegate GetSetRowHeight_IHandler ()
		{
			if (cb_setRowHeight_I == null)
				cb_setRowHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRowHeight_I);
			return cb_setRowHeight_I;
		}

		/// <summary>
		/// Writes the Java int into RowHeight.
		/// </summary>
		static void n_SetRowHeight_I (IntPtr jnienv, IntPtr native__this, int rowHeight)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RowHeight = rowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Data-row height as an int on the Java object. FixedRowHeight is a separate read-only
		/// flag that this setter does not touch.
		/// </summary>
		public virtual unsafe int RowHeight {
			[Register ("getRowHeight", "()I", "GetGetRowHeightHandler")]
			get {
				// Reads the height through the shared table.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRowHeight.()I", this, null);
			}
			[Register ("setRowHeight", "(I)V", "GetSetRowHeight_IHandler")]
			set {
				// One int slot for the (I)V setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRowHeight.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getTotalSummaryAppearance.
		/// </summary>
		static Delegate? cb_getTotalSummaryAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the total-summary appearance getter.
		/// </summary>
		static Delegate GetGetTotalSummaryAppearanceHandler ()
		{
			if (cb_getTotalSummaryAppearance == null)
				cb_getTotalSummaryAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalSummaryAppearance);
			return cb_getTotalSummaryAppearance;
		}

		/// <summary>
		/// Returns the peer's total-summary appearance to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTotalSummaryAppearance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TotalSummaryAppearance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Appearance of the total-summary cells. The five-argument constructor can supply it, and
		/// no setter is bound.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase TotalSummaryAppearance {
			[Register ("getTotalSummaryAppearance", "()Lcom/devexpress/mivafen/models/appearance/CellAppearanceBase;", "GetGetTotalSummaryAppearanceHandler")]
			get {
				// Wraps the returned CellAppearanceBase and takes ownership of its local
				// reference.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTotalSummaryAppearance.()Lcom/devexpress/mivafen/models/appearance/CellAppearanceBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getTotalSummaryViewProvider.
		/// </summary>
		static Delegate? cb_getTotalSummaryViewProvider;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the total-summary provider getter.
		/// </summary>
		static Delegate GetGetTotalSummaryViewProviderHandler ()
		{
			if (cb_getTotalSummaryViewProvider == null)
				cb_getTotalSummaryViewProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalSummaryViewProvider);
			return cb_getTotalSummaryViewProvider;
		}

		/// <summary>
		/// Returns the peer's total-summary provider to Java.
		/// </summary>
		static IntPtr n_GetTotalSummaryViewProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TotalSummaryViewProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTotalSummaryViewProvider.
		/// </summary>
		static Delegate? cb_setTotalSummaryViewProvider_Lcom_devexpress_mivafen_providers_TotalSummaryViewProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the total-summary provider setter.
		/// </summary>
		static Delegate GetSetTotalSummaryViewProvider_Lcom_devexpress_mivafen_providers_TotalSummaryViewProvider_Handler ()
		{
			if (cb_setTotalSummaryViewProvider_Lcom_devexpress_mivafen_providers_TotalSummaryViewProvider_ == null)
				cb_setTotalSummaryViewProvider_Lcom_devexpress_mivafen_providers_TotalSummaryViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTotalSummaryViewProvider_Lcom_devexpress_mivafen_providers_TotalSummaryViewProvider_);
			return cb_setTotalSummaryViewProvider_Lcom_devexpress_mivafen_providers_TotalSummaryViewProvider_;
		}

		/// <summary>
		/// Java-to-managed setter for the total-summary provider.
		/// </summary>
		static void n_SetTotalSummaryViewProvider_Lcom_devexpress_mivafen_providers_TotalSummaryViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalSummaryViewProvider)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as ITotalSummaryViewProvider; a Java null stays null.
			DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider? totalSummaryViewProvider = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider> (native_totalSummaryViewProvider, JniHandleOwnership.DoNotTransfer);
			__this.TotalSummaryViewProvider = totalSummaryViewProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable provider of total-summary views, stored on the Java object.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider? TotalSummaryViewProvider {
			[Register ("getTotalSummaryViewProvider", "()Lcom/devexpress/mivafen/providers/TotalSummaryViewProvider;", "GetGetTotalSummaryViewProviderHandler")]
			get {
				// Reads the provider as a managed interface wrapper.
				return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.ITotalSummaryViewProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTotalSummaryViewProvider.()Lcom/devexpress/mivafen/providers/TotalSummaryViewProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTotalSummaryViewProvider", "(Lcom/devexpress/mivafen/providers/TotalSummaryViewProvider;)V", "GetSetTotalSummaryViewProvider_Lcom_devexpress_mivafen_providers_TotalSummaryViewProvider_Handler")]
			set {
				// try/finally keeps the provider alive even when the call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the provider, or a null reference, to Java.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTotalSummaryViewProvider.(Lcom/devexpress/mivafen/providers/TotalSummaryViewProvider;)V", this, __args);
				} finally {
					// Keeps the provider wrapper reachable until Java has stored it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVerticalScrollBarVisibility.
		/// </summary>
		static Delegate? cb_getVerticalScrollBarVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the vertical scroll bar getter.
		/// </summary>
		static Delegate GetGetVerticalScrollBarVisibilityHandler ()
		{
			if (cb_getVerticalScrollBarVisibility == null)
				cb_getVerticalScrollBarVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVerticalScrollBarVisibility);
			return cb_getVerticalScrollBarVisibility;
		}

		/// <summary>
		/// Returns the peer's vertical scroll bar flag to Java.
		/// </summary>
		static bool n_GetVerticalScrollBarVisibility (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VerticalScrollBarVisibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setVerticalScrollBarVisibility.
		/// </summary>
		static Delegate? cb_setVerticalScrollBarVisibility_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the vertical scroll bar setter.
		/// </summary>
		static Delegate GetSetVerticalScrollBarVisibility_ZHandler ()
		{
			if (cb_setVerticalScrollBarVisibility_Z == null)
				cb_setVerticalScrollBarVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerticalScrollBarVisibility_Z);
			return cb_setVerticalScrollBarVisibility_Z;
		}

		/// <summary>
		/// Writes the Java boolean into VerticalScrollBarVisibility.
		/// </summary>
		static void n_SetVerticalScrollBarVisibility_Z (IntPtr jnienv, IntPtr native__this, bool verticalScrollBarVisibility)
		{
			Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VerticalScrollBarVisibility = verticalScrollBarVisibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean visibility flag for the vertical scroll bar, the counterpart of
		/// HorizontalScrollBarVisibility.
		/// </summary>
		public virtual unsafe bool VerticalScrollBarVisibility {
			[Register ("getVerticalScrollBarVisibility", "()Z", "GetGetVerticalScrollBarVisibilityHandler")]
			get {
				// Boolean getter through the shared table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVerticalScrollBarVisibility.()Z", this, null);
			}
			[Register ("setVerticalScrollBarVisibility", "(Z)V", "GetSetVerticalScrollBarVisibility_ZHandler")]
			set {
				// One boolean slot for the setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVerticalScrollBarVisibility.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCellErrorText, which takes a field name and a row index and
		/// returns a string.
		/// </summary>
		static Delegate? cb_getCellErrorText_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the cell error text method. Its marshal shape takes an object and an int
		/// and returns an object.
		/// </summary>
		static Delegate GetGetCellErrorText_Ljava_lang_String_IHandler ()
		{
			if (cb_getCellErrorText_Ljava_lang_String_I == null)
				cb_getCellErrorText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetCellErrorText_Ljava_lang_String_I);
			return cb_getCellErrorText_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for GetCellErrorText. It converts the field name, calls the managed
		/// method, and converts the result back.
		/// </summary>
		static IntPtr n_GetCellErrorText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, int rowIndex)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the managed result, and Java
			// takes it as the return value.
			return JNIEnv.NewString (__this.GetCellErrorText (fieldName!, rowIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getCellErrorText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getCellErrorText", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetCellErrorText_Ljava_lang_String_IHandler")]
		public unsafe virtual string? GetCellErrorText (string? fieldName, int rowIndex)
		{
			// Creates a Java string for the field name. The finally block deletes the local
			// reference whatever the outcome.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				// Two slots, in signature order: field name, then row index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (rowIndex);
				// Calls the Java method, which returns a Java string or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCellErrorText.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so repeated calls do not build up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for getColumnDefinitions, which returns a GridLength array.
		/// </summary>
		static Delegate? cb_getColumnDefinitions;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the column-definitions getter.
		/// </summary>
		static Delegate GetGetColumnDefinitionsHandler ()
		{
			if (cb_getColumnDefinitions == null)
				cb_getColumnDefinitions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColumnDefinitions);
			return cb_getColumnDefinitions;
		}

		/// <summary>
		/// Turns the managed override's GridLength array into a new Java array for the return
		/// value.
		/// </summary>
		static IntPtr n_GetColumnDefinitions (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray builds the Java array from the managed elements, so later edits to the
			// managed array do not reach Java.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetColumnDefinitions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getColumnDefinitions' and count(parameter)=0]"
		[Register ("getColumnDefinitions", "()[Lcom/devexpress/mivafen/models/GridLength;", "GetGetColumnDefinitionsHandler")]
		public unsafe virtual global::DevExpress.Android.Grid.Models.GridLength []? GetColumnDefinitions ()
		{
			// Converts the returned Java array into a managed GridLength array. TransferLocalRef
			// releases the array reference once the copy has been made.
			return (GridLength[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getColumnDefinitions.()[Lcom/devexpress/mivafen/models/GridLength;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.GridLength));
		}

		/// <summary>
		/// Delegate cache for the three-argument getDisplayText overload. Each overload has its own
		/// cache and connector.
		/// </summary>
		static Delegate? cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDisplayText(Object, String, int). The marshal shape takes two objects
		/// and an int and returns an object.
		/// </summary>
		static Delegate GetGetDisplayText_Ljava_lang_Object_Ljava_lang_String_IHandler ()
		{
			if (cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I == null)
				cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDisplayText_Ljava_lang_Object_Ljava_lang_String_I);
			return cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for formatting a given value for a field and row.
		/// </summary>
		static IntPtr n_GetDisplayText_Ljava_lang_Object_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_fieldName, int rowIndex)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming value as a Java.Lang.Object. Boxed Java primitives and strings
			// arrive as wrappers of those Java types, not as managed primitives.
			global::Java.Lang.Object? value = Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Copies the field name into a managed string.
			string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload and returns its string to Java as a new local reference.
			return JNIEnv.NewString (__this.GetDisplayText (value!, fieldName!, rowIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getDisplayText' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getDisplayText", "(Ljava/lang/Object;Ljava/lang/String;I)Ljava/lang/String;", "GetGetDisplayText_Ljava_lang_Object_Ljava_lang_String_IHandler")]
		public unsafe virtual string? GetDisplayText (global::Java.Lang.Object? value, string? fieldName, int rowIndex)
		{
			// Java string for the field name, released in the finally block.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				// Three slots: value, field name, row index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null value is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (native_fieldName);
				__args [2] = new JniArgumentValue (rowIndex);
				// Calls the Java method with the signature that has the Object parameter, so it
				// cannot be confused with the two-argument overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayText.(Ljava/lang/Object;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// Takes the returned string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the field-name string reference, then keeps the value wrapper alive until
				// the call has finished.
				JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument getDisplayText overload.
		/// </summary>
		static Delegate? cb_getDisplayText_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDisplayText(String, int).
		/// </summary>
		static Delegate GetGetDisplayText_Ljava_lang_String_IHandler ()
		{
			if (cb_getDisplayText_Ljava_lang_String_I == null)
				cb_getDisplayText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDisplayText_Ljava_lang_String_I);
			return cb_getDisplayText_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for getting the display text of a field in a row without supplying
		/// a value.
		/// </summary>
		static IntPtr n_GetDisplayText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, int row)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the field name into a managed string.
			string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new string reference.
			return JNIEnv.NewString (__this.GetDisplayText (fieldName!, row));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getDisplayText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getDisplayText", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetDisplayText_Ljava_lang_String_IHandler")]
		public unsafe virtual string? GetDisplayText (string? fieldName, int row)
		{
			// Java string for the field name, deleted once the call is done.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				// Two slots: field name and row number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (row);
				// The two-argument Java overload gets the text using only the field and row, and
				// the Java side works out the value itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayText.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// Converts and releases the returned string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the field-name reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for getGridColumns.
		/// </summary>
		static Delegate? cb_getGridColumns;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the column-models getter.
		/// </summary>
		static Delegate GetGetGridColumnsHandler ()
		{
			if (cb_getGridColumns == null)
				cb_getGridColumns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGridColumns);
			return cb_getGridColumns;
		}

		/// <summary>
		/// Returns the managed override's column array to Java as a new Java array.
		/// </summary>
		static IntPtr n_GetGridColumns (IntPtr jnienv, IntPtr native__this)
		{
			// A fresh Java array is built on every call, so Java gets a snapshot of the column
			// models.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetGridColumns ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getGridColumns' and count(parameter)=0]"
		[Register ("getGridColumns", "()[Lcom/devexpress/mivafen/models/columns/GridColumnModel;", "GetGetGridColumnsHandler")]
		public unsafe virtual global::DevExpress.Android.Grid.Models.Columns.GridColumnModel []? GetGridColumns ()
		{
			// Converts the Java array of column models into a managed array. Elements that already
			// have managed peers come back as those wrapper objects.
			return (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGridColumns.()[Lcom/devexpress/mivafen/models/columns/GridColumnModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel));
		}

		/// <summary>
		/// Delegate cache for getGroupInfo, which takes a row index.
		/// </summary>
		static Delegate? cb_getGroupInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getGroupInfo. The marshal shape takes an int and returns an object.
		/// </summary>
		static Delegate GetGetGroupInfo_IHandler ()
		{
			if (cb_getGroupInfo_I == null)
				cb_getGroupInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGroupInfo_I);
			return cb_getGroupInfo_I;
		}

		/// <summary>
		/// Returns the managed override's GroupInfo for a row to Java as a local reference.
		/// </summary>
		static IntPtr n_GetGroupInfo_I (IntPtr jnienv, IntPtr native__this, int rowIndex)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetGroupInfo (rowIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getGroupInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGroupInfo", "(I)Lcom/devexpress/mivafen/models/GroupInfo;", "GetGetGroupInfo_IHandler")]
		public unsafe virtual global::DevExpress.Android.Grid.Models.GroupInfo? GetGroupInfo (int rowIndex)
		{
			// One int slot for the row index. The wrapper does no bounds check, so range rules
			// come from the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rowIndex);
			// Calls getGroupInfo on the Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupInfo.(I)Lcom/devexpress/mivafen/models/GroupInfo;", this, __args);
			// Wraps the returned GroupInfo and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.GroupInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getRowDefinitions.
		/// </summary>
		static Delegate? cb_getRowDefinitions;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the row-definitions getter.
		/// </summary>
		static Delegate GetGetRowDefinitionsHandler ()
		{
			if (cb_getRowDefinitions == null)
				cb_getRowDefinitions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRowDefinitions);
			return cb_getRowDefinitions;
		}

		/// <summary>
		/// Returns the managed override's row definitions to Java as a new Java array.
		/// </summary>
		static IntPtr n_GetRowDefinitions (IntPtr jnienv, IntPtr native__this)
		{
			// The Java array is created from the managed array's elements at the moment of return.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetRowDefinitions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getRowDefinitions' and count(parameter)=0]"
		[Register ("getRowDefinitions", "()[Lcom/devexpress/mivafen/models/GridLength;", "GetGetRowDefinitionsHandler")]
		public unsafe virtual global::DevExpress.Android.Grid.Models.GridLength []? GetRowDefinitions ()
		{
			// Converts the returned GridLength array to managed and releases the Java array
			// reference.
			return (GridLength[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRowDefinitions.()[Lcom/devexpress/mivafen/models/GridLength;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.GridLength));
		}

		/// <summary>
		/// Delegate cache for getSwipeButtons.
		/// </summary>
		static Delegate? cb_getSwipeButtons;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the swipe-buttons getter.
		/// </summary>
		static Delegate GetGetSwipeButtonsHandler ()
		{
			if (cb_getSwipeButtons == null)
				cb_getSwipeButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwipeButtons);
			return cb_getSwipeButtons;
		}

		/// <summary>
		/// Returns the managed override's swipe buttons to Java as a new array.
		/// </summary>
		static IntPtr n_GetSwipeButtons (IntPtr jnienv, IntPtr native__this)
		{
			// Builds the Java array from the managed array.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSwipeButtons ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getSwipeButtons' and count(parameter)=0]"
		[Register ("getSwipeButtons", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel;", "GetGetSwipeButtonsHandler")]
		public unsafe virtual DevExpress.Android.Grid.Models.SwipeButtonModel []? GetSwipeButtons ()
		{
			// Converts the Java SwipeButtonModel array into a managed array and takes ownership of
			// the returned reference.
			return (SwipeButtonModel[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSwipeButtons.()[Lcom/devexpress/mivafen/models/SwipeButtonModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.SwipeButtonModel));
		}

		/// <summary>
		/// Delegate cache for getTotalSummary, which takes a column index.
		/// </summary>
		static Delegate? cb_getTotalSummary_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getTotalSummary. The marshal shape takes an int and returns an object.
		/// </summary>
		static Delegate GetGetTotalSummary_IHandler ()
		{
			if (cb_getTotalSummary_I == null)
				cb_getTotalSummary_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTotalSummary_I);
			return cb_getTotalSummary_I;
		}

		/// <summary>
		/// Returns the managed override's summary text for a column to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetTotalSummary_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			// NewString creates the Java string from the managed result.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetTotalSummary (columnIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getTotalSummary' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTotalSummary", "(I)Ljava/lang/String;", "GetGetTotalSummary_IHandler")]
		public unsafe virtual string? GetTotalSummary (int columnIndex)
		{
			// One int slot for the column index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (columnIndex);
			// Calls getTotalSummary and receives a Java string reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTotalSummary.(I)Ljava/lang/String;", this, __args);
			// Converts the string to managed and releases the reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getValue(String, int).
		/// </summary>
		static Delegate? cb_getValue_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getValue. The marshal shape takes an object and an int and returns an
		/// object.
		/// </summary>
		static Delegate GetGetValue_Ljava_lang_String_IHandler ()
		{
			if (cb_getValue_Ljava_lang_String_I == null)
				cb_getValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetValue_Ljava_lang_String_I);
			return cb_getValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for reading a cell value by field name and row.
		/// </summary>
		static IntPtr n_GetValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, int row)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the field name into a managed string.
			string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference rather than as a string,
			// because getValue returns a general Object.
			return JNIEnv.ToLocalJniHandle (__this.GetValue (fieldName!, row));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getValue", "(Ljava/lang/String;I)Ljava/lang/Object;", "GetGetValue_Ljava_lang_String_IHandler")]
		public unsafe virtual global::Java.Lang.Object? GetValue (string? fieldName, int row)
		{
			// Java string for the field name, released in the finally block.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				// Two slots: field name and row.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (row);
				// Calls the Java getValue, which returns any Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.(Ljava/lang/String;I)Ljava/lang/Object;", this, __args);
				// Wraps the result as a Java.Lang.Object, so callers must cast or convert it to
				// the concrete Java type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the field-name string reference.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for getValueAsync, which returns its result through a callback object.
		/// </summary>
		static Delegate? cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getValueAsync. The marshal shape takes an object, an int and an object and
		/// returns void.
		/// </summary>
		static Delegate GetGetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_Handler ()
		{
			if (cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ == null)
				cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_GetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_);
			return cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_;
		}

		/// <summary>
		/// Java-to-managed path for an asynchronous read. The managed override receives the same
		/// callback object Java passed in.
		/// </summary>
		static void n_GetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, int row, IntPtr native_lambda)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the field name into a managed string.
			string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as the managed IObjectLambda interface, without taking over
			// its reference.
			DevExpress.Android.Grid.Utils.IObjectLambda? lambda = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.IObjectLambda> (native_lambda, JniHandleOwnership.DoNotTransfer);
			// Hands the read to the managed method. The result is not returned here; it is
			// delivered later through the lambda.
			__this.GetValueAsync (fieldName!, row, lambda!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='getValueAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.devexpress.mivafen.utils.ObjectLambda']]"
		[Register ("getValueAsync", "(Ljava/lang/String;ILcom/devexpress/mivafen/utils/ObjectLambda;)V", "GetGetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_Handler")]
		public unsafe virtual void GetValueAsync (string? fieldName, int row, global::DevExpress.Android.Grid.Utils.IObjectLambda? lambda)
		{
			// Java string for the field name, deleted after the call.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				// Three slots: field name, row, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (row);
				// A null callback is passed to Java as a null reference. Any other callback must
				// be a Java.Lang.Object so that it has a handle.
				__args [2] = new JniArgumentValue ((lambda == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lambda).Handle);
				// Starts the asynchronous read on the Java side and returns as soon as the Java
				// method returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getValueAsync.(Ljava/lang/String;ILcom/devexpress/mivafen/utils/ObjectLambda;)V", this, __args);
			} finally {
				// Frees the field-name reference and keeps the callback wrapper alive until the
				// call has returned. Keeping it alive after that depends on Java holding its own
				// reference.
				JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (lambda);
			}
		}

		/// <summary>
		/// Delegate cache for isGroupRow.
		/// </summary>
		static Delegate? cb_isGroupRow_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isGroupRow. The marshal shape takes an int and returns a boolean.
		/// </summary>
		static Delegate GetIsGroupRow_IHandler ()
		{
			if (cb_isGroupRow_I == null)
				cb_isGroupRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsGroupRow_I);
			return cb_isGroupRow_I;
		}

		/// <summary>
		/// Returns the managed override's answer for whether a row is a group row.
		/// </summary>
		static bool n_IsGroupRow_I (IntPtr jnienv, IntPtr native__this, int rowIndex)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsGroupRow (rowIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='isGroupRow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isGroupRow", "(I)Z", "GetIsGroupRow_IHandler")]
		public unsafe virtual bool IsGroupRow (int rowIndex)
		{
			// One int slot for the row index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rowIndex);
			// Calls the Java isGroupRow. "(I)Z" takes an int and returns a boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGroupRow.(I)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for setCellValue, which returns a string.
		/// </summary>
		static Delegate? cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCellValue. The marshal shape takes an object, an int and an object and
		/// returns an object.
		/// </summary>
		static Delegate GetSetCellValue_Ljava_lang_String_ILjava_lang_Object_Handler ()
		{
			if (cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_ == null)
				cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_SetCellValue_Ljava_lang_String_ILjava_lang_Object_);
			return cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for writing a cell value and passing back the resulting string.
		/// </summary>
		static IntPtr n_SetCellValue_Ljava_lang_String_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, int rowIndex, IntPtr native_value)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the field name into a managed string.
			string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming value without taking over its reference.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method and returns its string to Java as a new local reference.
			return JNIEnv.NewString (__this.SetCellValue (fieldName!, rowIndex, value!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='setCellValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setCellValue", "(Ljava/lang/String;ILjava/lang/Object;)Ljava/lang/String;", "GetSetCellValue_Ljava_lang_String_ILjava_lang_Object_Handler")]
		public unsafe virtual string? SetCellValue (string? fieldName, int rowIndex, global::Java.Lang.Object? value)
		{
			// Java string for the field name, released in the finally block.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				// Three slots: field name, row index, value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (rowIndex);
				// A null value is passed to Java as a null reference.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls setCellValue, which returns a string. Callers get it back as a managed
				// string, or null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCellValue.(Ljava/lang/String;ILjava/lang/Object;)Ljava/lang/String;", this, __args);
				// Converts and releases the returned string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the field-name reference and keeps the value wrapper alive until the call
				// has finished.
				JNIEnv.DeleteLocalRef (native_fieldName);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setColumnDefinitions, which takes a GridLength array.
		/// </summary>
		static Delegate? cb_setColumnDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setColumnDefinitions, with the array parameter type encoded in its name.
		/// </summary>
		static Delegate GetSetColumnDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_Handler ()
		{
			if (cb_setColumnDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_ == null)
				cb_setColumnDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColumnDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_);
			return cb_setColumnDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_;
		}

		/// <summary>
		/// Java-to-managed setter for column definitions. It converts the array in both directions
		/// around the managed call.
		/// </summary>
		static void n_SetColumnDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnDefinitions)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array. DoNotTransfer leaves the caller's
			// array reference alone.
			global::DevExpress.Android.Grid.Models.GridLength[]? columnDefinitions = (global::DevExpress.Android.Grid.Models.GridLength[]?) JNIEnv.GetArray (native_columnDefinitions, JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Grid.Models.GridLength));
			// Passes the managed copy to the managed method, which may change its elements.
			__this.SetColumnDefinitions (columnDefinitions!);
			// Writes the managed elements back into the Java array after the call, so element
			// changes made by the override are seen by the Java caller.
			if (columnDefinitions != null)
				JNIEnv.CopyArray (columnDefinitions, native_columnDefinitions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='setColumnDefinitions' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.GridLength[]']]"
		[Register ("setColumnDefinitions", "([Lcom/devexpress/mivafen/models/GridLength;)V", "GetSetColumnDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_Handler")]
		public unsafe virtual void SetColumnDefinitions (global::DevExpress.Android.Grid.Models.GridLength []? columnDefinitions)
		{
			// Builds a Java array from the managed definitions. It is released in the finally
			// block.
			IntPtr native_columnDefinitions = JNIEnv.NewArray (columnDefinitions);
			try {
				// One slot holding the Java array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnDefinitions);
				// Calls the Java setter with the array reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColumnDefinitions.([Lcom/devexpress/mivafen/models/GridLength;)V", this, __args);
			} finally {
				// When a managed array was given, copies the Java array's elements back into it
				// and releases the Java array, so changes the Java setter made to the elements
				// reach the caller.
				if (columnDefinitions != null) {
					JNIEnv.CopyArray (native_columnDefinitions, columnDefinitions);
					JNIEnv.DeleteLocalRef (native_columnDefinitions);
				}

				// Keeps the managed array reachable until the call and the copy-back are complete.
				global::System.GC.KeepAlive (columnDefinitions);
			}
		}

		/// <summary>
		/// Delegate cache for setGridColumns.
		/// </summary>
		static Delegate? cb_setGridColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setGridColumns, with the column-model array type encoded in its name.
		/// </summary>
		static Delegate GetSetGridColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_setGridColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_setGridColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_setGridColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		/// <summary>
		/// Java-to-managed setter for the column models, using the same round-trip copy as
		/// SetColumnDefinitions.
		/// </summary>
		static void n_SetGridColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columns)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java column array into a managed array of column-model wrappers.
			global::DevExpress.Android.Grid.Models.Columns.GridColumnModel[]? columns = (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel[]?) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel));
			// Calls the managed SetGridColumns with that copy.
			__this.SetGridColumns (columns!);
			// Copies the managed elements back into the Java array when one was produced, so the
			// Java caller sees any element replacements.
			if (columns != null)
				JNIEnv.CopyArray (columns, native_columns);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='setGridColumns' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel[]']]"
		[Register ("setGridColumns", "([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "GetSetGridColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler")]
		public unsafe virtual void SetGridColumns (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel []? columns)
		{
			// Converts the managed columns into a Java array local reference.
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				// One slot for the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columns);
				// Calls the Java setGridColumns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGridColumns.([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", this, __args);
			} finally {
				// Copy-back and release run only when a managed array was passed.
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}

				// Keeps the managed array alive until the JNI work on it has finished.
				global::System.GC.KeepAlive (columns);
			}
		}

		/// <summary>
		/// Delegate cache for setRowDefinitions.
		/// </summary>
		static Delegate? cb_setRowDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setRowDefinitions.
		/// </summary>
		static Delegate GetSetRowDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_Handler ()
		{
			if (cb_setRowDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_ == null)
				cb_setRowDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRowDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_);
			return cb_setRowDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_;
		}

		/// <summary>
		/// Java-to-managed setter for row definitions, mirroring the column-definition path.
		/// </summary>
		static void n_SetRowDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rowDefinitions)
		{
			DevExpress.Android.Grid.Models.GridControlModel __this = Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.GridControlModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java GridLength array into a managed array without releasing the caller's
			// reference.
			global::DevExpress.Android.Grid.Models.GridLength[]? rowDefinitions = (global::DevExpress.Android.Grid.Models.GridLength[]?) JNIEnv.GetArray (native_rowDefinitions, JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Grid.Models.GridLength));
			// Hands the managed copy to the managed method.
			__this.SetRowDefinitions (rowDefinitions!);
			// Pushes the managed elements back into the Java array after the override has run.
			if (rowDefinitions != null)
				JNIEnv.CopyArray (rowDefinitions, native_rowDefinitions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='GridControlModel']/method[@name='setRowDefinitions' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.GridLength[]']]"
		[Register ("setRowDefinitions", "([Lcom/devexpress/mivafen/models/GridLength;)V", "GetSetRowDefinitions_arrayLcom_devexpress_mivafen_models_GridLength_Handler")]
		public unsafe virtual void SetRowDefinitions (global::DevExpress.Android.Grid.Models.GridLength []? rowDefinitions)
		{
			// Converts the managed row definitions into a Java array local reference.
			IntPtr native_rowDefinitions = JNIEnv.NewArray (rowDefinitions);
			try {
				// One slot for the array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rowDefinitions);
				// Calls the Java setRowDefinitions.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRowDefinitions.([Lcom/devexpress/mivafen/models/GridLength;)V", this, __args);
			} finally {
				// When the managed array was given, refreshes it from the Java array and then
				// deletes the local reference.
				if (rowDefinitions != null) {
					JNIEnv.CopyArray (native_rowDefinitions, rowDefinitions);
					JNIEnv.DeleteLocalRef (native_rowDefinitions);
				}

				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (rowDefinitions);
			}
		}

	}
}
