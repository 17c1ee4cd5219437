/*
 * Lets managed code call a Java object of class com/devexpress/mivafen/providers/ServiceProvider
 * through JNI, and gives Java the native callbacks it needs to call a managed implementation of
 * the same interface. A managed-to-Java call runs in four steps: it looks up and caches a method
 * ID against class_ref, packs the arguments into a stack-allocated JValue array, calls the
 * matching JNIEnv.Call*Method on Handle, and wraps any returned reference with TransferLocalRef. A
 * Java-to-managed call runs through a Get...Handler, which on first use builds a static delegate
 * over an n_ method; that method finds the managed object behind native__this, calls the interface
 * member, and turns the result into a JNI handle, string or array. The static cb_ delegates are
 * shared by all instances, while each instance keeps its own id_ method IDs and its own class_ref.
 * The constructor creates class_ref and Dispose releases it, and every method-ID lookup depends on
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers {
	/// <summary>
	/// Ties this type to the JNI class name shown. DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for this type, so it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/ServiceProvider", DoNotGenerateAcw=true)]
	internal class IServiceProviderInvoker : Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IServiceProvider {
		/// <summary>
		/// A global JNI reference to the runtime class of the wrapped instance, not the registered
		/// class name. Every GetMethodID call resolves against it, so methods are found on the
		/// object's concrete class. The constructor sets it once, and Dispose releases it and sets
		/// it back to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ field is static and stays null until its Get...Handler first runs; after that
		/// the same delegate is returned to every caller, for every instance of this class.
		/// </summary>
		static Delegate? cb_getIsRefreshing;
		/// <summary>
		/// Each id_ field belongs to one instance and starts at IntPtr.Zero. The matching accessor
		/// fills it with JNIEnv.GetMethodID on its first call and reuses it afterwards, so the
		/// name-and-descriptor lookup is not repeated on each call.
		/// </summary>
		IntPtr id_getIsRefreshing;
		static Delegate? cb_getLeft;
		IntPtr id_getLeft;
		static Delegate? cb_getNativeGroupHeaderAppearanceProvider;
		IntPtr id_getNativeGroupHeaderAppearanceProvider;
		static Delegate? cb_getRight;
		IntPtr id_getRight;
		static Delegate? cb_getRunnablesQueue;
		IntPtr id_getRunnablesQueue;
		static Delegate? cb_getGroupRowProvider_ZZZ;
		IntPtr id_getGroupRowProvider_ZZZ;
		static Delegate? cb_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_;
		IntPtr id_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_;
		static Delegate? cb_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
		IntPtr id_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
		static Delegate? cb_getGroupHeaderAppearance;
		IntPtr id_getGroupHeaderAppearance;
		static Delegate? cb_getGroupHeaderTextAppearance;
		IntPtr id_getGroupHeaderTextAppearance;
		static Delegate? cb_getIndicatorColor;
		IntPtr id_getIndicatorColor;
		static Delegate? cb_getSummaryAppearance_Landroid_content_Context_I;
		IntPtr id_getSummaryAppearance_Landroid_content_Context_I;
		static Delegate? cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		IntPtr id_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		static Delegate? cb_hasGroupRowSummaryTemplate_I;
		IntPtr id_hasGroupRowSummaryTemplate_I;
		static Delegate? cb_hasGroupRowTemplate_I;
		IntPtr id_hasGroupRowTemplate_I;
		static Delegate? cb_hasGroupRowValueTemplate_I;
		IntPtr id_hasGroupRowValueTemplate_I;
		static Delegate? cb_getInplaceEditingColumnIndex;
		IntPtr id_getInplaceEditingColumnIndex;
		static Delegate? cb_getInplaceEditingRowIndex;
		IntPtr id_getInplaceEditingRowIndex;
		static Delegate? cb_getInplaceEditorContainer;
		IntPtr id_getInplaceEditorContainer;
		static Delegate? cb_finishInplaceEditing_Z;
		IntPtr id_finishInplaceEditing_Z;
		/// <summary>
		/// The suffix after the Java method name spells out the JNI parameter types. This is what
		/// lets overloads of one Java method keep separate cache slots.
		/// </summary>
		static Delegate? cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II;
		IntPtr id_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II;
		static Delegate? cb_tap_IIFF;
		IntPtr id_tap_IIFF;
		static Delegate? cb_getColumnHeaderView_Landroid_content_Context_I;
		IntPtr id_getColumnHeaderView_Landroid_content_Context_I;
		static Delegate? cb_getRowCount;
		IntPtr id_getRowCount;
		static Delegate? cb_getCellErrorText_Ljava_lang_String_I;
		IntPtr id_getCellErrorText_Ljava_lang_String_I;
		/// <summary>
		/// The two getDisplayText overloads differ only by their leading Object parameter. They
		/// therefore need distinct cb_ and id_ pairs, keyed by their full parameter lists.
		/// </summary>
		static Delegate? cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I;
		IntPtr id_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I;
		static Delegate? cb_getDisplayText_Ljava_lang_String_I;
		IntPtr id_getDisplayText_Ljava_lang_String_I;
		static Delegate? cb_getGroupInfo_I;
		IntPtr id_getGroupInfo_I;
		static Delegate? cb_getTotalSummary_I;
		IntPtr id_getTotalSummary_I;
		static Delegate? cb_getValue_Ljava_lang_String_I;
		IntPtr id_getValue_Ljava_lang_String_I;
		static Delegate? cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_;
		IntPtr id_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_;
		static Delegate? cb_isGroupRow_I;
		IntPtr id_isGroupRow_I;
		static Delegate? cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_;
		IntPtr id_setCellValue_Ljava_lang_String_ILjava_lang_Object_;
		static Delegate? cb_getDragPreview_Landroid_content_Context_I;
		IntPtr id_getDragPreview_Landroid_content_Context_I;
		static Delegate? cb_getFilterRowHeight;
		IntPtr id_getFilterRowHeight;
		static Delegate? cb_isAutoFilterPanelVisible;
		IntPtr id_isAutoFilterPanelVisible;
		static Delegate? cb_getTotalSummaryView_Landroid_content_Context_I;
		IntPtr id_getTotalSummaryView_Landroid_content_Context_I;
		static Delegate? cb_isLocked;
		IntPtr id_isLocked;
		static Delegate? cb_beginUpdate;
		IntPtr id_beginUpdate;
		static Delegate? cb_endUpdate;
		IntPtr id_endUpdate;
		static Delegate? cb_isUpdateShouldRequestCustomCellStyle;
		IntPtr id_isUpdateShouldRequestCustomCellStyle;
		static Delegate? cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		IntPtr id_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		static Delegate? cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		IntPtr id_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		static Delegate? cb_getColumnCount;
		IntPtr id_getColumnCount;
		static Delegate? cb_getRowWidth;
		IntPtr id_getRowWidth;
		static Delegate? cb_getRowsDefinitionsCount;
		IntPtr id_getRowsDefinitionsCount;
		static Delegate? cb_getColumn_I;
		IntPtr id_getColumn_I;
		static Delegate? cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_;
		IntPtr id_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_;
		static Delegate? cb_getFixedFooterHeight;
		IntPtr id_getFixedFooterHeight;
		static Delegate? cb_getFooterHeight;
		IntPtr id_getFooterHeight;
		static Delegate? cb_getFixedHeaderHeight;
		IntPtr id_getFixedHeaderHeight;
		static Delegate? cb_getHeaderHeight;
		IntPtr id_getHeaderHeight;
		static Delegate? cb_getFixedGroupRowHeight;
		IntPtr id_getFixedGroupRowHeight;
		static Delegate? cb_getGroupRowHeight;
		IntPtr id_getGroupRowHeight;
		static Delegate? cb_getFixedRowHeight;
		IntPtr id_getFixedRowHeight;
		static Delegate? cb_getRowHeight;
		IntPtr id_getRowHeight;
		static Delegate? cb_getAllowEndFullSwipe;
		IntPtr id_getAllowEndFullSwipe;
		static Delegate? cb_getAllowStartFullSwipe;
		IntPtr id_getAllowStartFullSwipe;
		static Delegate? cb_getSwipeEnabled;
		IntPtr id_getSwipeEnabled;
		static Delegate? cb_getLeftSwipeButtons;
		IntPtr id_getLeftSwipeButtons;
		static Delegate? cb_getRightSwipeButtons;
		IntPtr id_getRightSwipeButtons;

		/// <summary>
		/// Resolves the class registered under the name passed to _members, which differs from
		/// class_ref (the instance's own class). Validate checks incoming handles against this
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members table. The attributes hide it from the debugger and
		/// from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the per-instance class handle built in the constructor,
		/// rather than the class looked up by name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IServiceProviderInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the inherited GetObject so that callers using this type receive
		/// an IServiceProvider. transfer decides whether the returned wrapper takes over the
		/// reference held by handle.
		/// </summary>
		public static new global::DevExpress.Android.Grid.Providers.IServiceProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java class throws
		/// before the base takes ownership and before any state here is set. The message names the
		/// instance's actual JNI class and the expected dotted Java name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.providers.ServiceProvider"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal. Setting the field to zero
		/// means a second Dispose call skips the delete instead of releasing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base-constructor argument, so by the time this body
		/// runs, Handle is set and known to be of the right class.
		/// </summary>
		public IServiceProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference so that later calls on other frames or
			// threads can still use it. The local reference is then deleted so it does not take up
			// a slot in the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// On first call, wraps n_GetIsRefreshing in a delegate and caches it in the static field.
		/// The cast to _JniMarshal_PP_Z fixes the delegate's shape: JNI env and this pointers in,
		/// bool out.
		/// </summary>
		static Delegate GetGetIsRefreshingHandler ()
		{
			if (cb_getIsRefreshing == null)
				cb_getIsRefreshing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsRefreshing);
			return cb_getIsRefreshing;
		}

		/// <summary>
		/// The entry point Java calls. native__this belongs to the caller's frame, so DoNotTransfer
		/// leaves its ownership with JNI. The ! asserts that a managed object is found for it.
		/// </summary>
		static bool n_GetIsRefreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRefreshing;
		}

		/// <summary>
		/// Descriptor "()Z" means no arguments and a boolean result, which is why CallBooleanMethod
		/// is used with no argument array.
		/// </summary>
		public bool IsRefreshing
		{
			get {
				if (id_getIsRefreshing == IntPtr.Zero)
					id_getIsRefreshing = JNIEnv.GetMethodID (class_ref, "getIsRefreshing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsRefreshing);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, but the _JniMarshal_PP_I shape returns an int
		/// to Java.
		/// </summary>
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Forwards Java's getLeft call to the managed implementation's Left property and returns
		/// the value unchanged.
		/// </summary>
		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Left;
		}

		/// <summary>
		/// Descriptor "()I" means an int result, read through CallIntMethod.
		/// </summary>
		public int Left
		{
			get {
				if (id_getLeft == IntPtr.Zero)
					id_getLeft = JNIEnv.GetMethodID (class_ref, "getLeft", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLeft);
			}
		}

		/// <summary>
		/// The _PP_L shape returns an object reference, carried as an IntPtr.
		/// </summary>
		static Delegate GetGetNativeGroupHeaderAppearanceProviderHandler ()
		{
			if (cb_getNativeGroupHeaderAppearanceProvider == null)
				cb_getNativeGroupHeaderAppearanceProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeGroupHeaderAppearanceProvider);
			return cb_getNativeGroupHeaderAppearanceProvider;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the Java peer of the managed
		/// result, and the Java caller then owns that reference.
		/// </summary>
		static IntPtr n_GetNativeGroupHeaderAppearanceProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NativeGroupHeaderAppearanceProvider);
		}

		/// <summary>
		/// The reference returned by CallObjectMethod is wrapped with TransferLocalRef, so the
		/// wrapper takes it over and the caller does not delete it. The ! asserts a non-null
		/// result, although a null reference from Java would still produce null here.
		/// </summary>
		public global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider NativeGroupHeaderAppearanceProvider
		{
			get {
				if (id_getNativeGroupHeaderAppearanceProvider == IntPtr.Zero)
					id_getNativeGroupHeaderAppearanceProvider = JNIEnv.GetMethodID (class_ref, "getNativeGroupHeaderAppearanceProvider", "()Lcom/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider> (JNIEnv.CallObjectMethod (Handle, id_getNativeGroupHeaderAppearanceProvider), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The handler for getRight, built and cached the same way as the one for getLeft.
		/// </summary>
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// Forwards Java's getRight call to the managed Right property.
		/// </summary>
		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Right;
		}

		/// <summary>
		/// Mirrors Left: descriptor "()I", with the method ID cached in its own field.
		/// </summary>
		public int Right
		{
			get {
				if (id_getRight == IntPtr.Zero)
					id_getRight = JNIEnv.GetMethodID (class_ref, "getRight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRight);
			}
		}

		/// <summary>
		/// Delegate cache for getRunnablesQueue, using the object-returning _PP_L shape.
		/// </summary>
		static Delegate GetGetRunnablesQueueHandler ()
		{
			if (cb_getRunnablesQueue == null)
				cb_getRunnablesQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunnablesQueue);
			return cb_getRunnablesQueue;
		}

		/// <summary>
		/// Hands the managed RunnablesQueue back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRunnablesQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RunnablesQueue);
		}

		/// <summary>
		/// The return type here is a bound class rather than an interface, so GetObject produces or
		/// reuses a RunnablesQueue wrapper for the returned reference.
		/// </summary>
		public global::DevExpress.Android.Grid.Layout.RunnablesQueue RunnablesQueue
		{
			get {
				if (id_getRunnablesQueue == IntPtr.Zero)
					id_getRunnablesQueue = JNIEnv.GetMethodID (class_ref, "getRunnablesQueue", "()Lcom/devexpress/mivafen/layout/RunnablesQueue;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Layout.RunnablesQueue> (JNIEnv.CallObjectMethod (Handle, id_getRunnablesQueue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The _PPZZZ_L shape takes three bools after the env and this pointers, and returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetGroupRowProvider_ZZZHandler ()
		{
			if (cb_getGroupRowProvider_ZZZ == null)
				cb_getGroupRowProvider_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_L) n_GetGroupRowProvider_ZZZ);
			return cb_getGroupRowProvider_ZZZ;
		}

		/// <summary>
		/// The three flags reach the managed GetGroupRowProvider in the same order Java passed
		/// them.
		/// </summary>
		static IntPtr n_GetGroupRowProvider_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetGroupRowProvider (p0, p1, p2));
		}

		/// <summary>
		/// Descriptor "(ZZZ)" takes three booleans in order, so the three JValue slots must stay in
		/// the order p0, p1, p2. Swapping two of them would change which Java parameter gets which
		/// flag.
		/// </summary>
		public unsafe global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase GetGroupRowProvider (bool p0, bool p1, bool p2)
		{
			if (id_getGroupRowProvider_ZZZ == IntPtr.Zero)
				id_getGroupRowProvider_ZZZ = JNIEnv.GetMethodID (class_ref, "getGroupRowProvider", "(ZZZ)Lcom/devexpress/mivafen/providers/GroupRowViewProviderBase;");
			// stackalloc puts the argument block on the current stack frame; it is released when
			// the method returns, after CallObjectMethod has finished using it.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IGroupRowViewProviderBase> (JNIEnv.CallObjectMethod (Handle, id_getGroupRowProvider_ZZZ, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The _PPL_Z shape takes one object reference and returns a bool.
		/// </summary>
		static Delegate GetIsColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_Handler ()
		{
			if (cb_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_ == null)
				cb_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_);
			return cb_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_;
		}

		/// <summary>
		/// p0 is converted without an ! assertion, so a null ColumnInfo from Java reaches the
		/// managed IsColumnInScreen as null.
		/// </summary>
		static bool n_IsColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Grid.Utils.ColumnInfo? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.ColumnInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsColumnInScreen (p0);
		}

		/// <summary>
		/// A null p0 is passed as IntPtr.Zero, which JNI delivers to Java as a null reference.
		/// Otherwise the existing handle is passed, and no new reference is created or freed.
		/// </summary>
		public unsafe bool IsColumnInScreen (global::DevExpress.Android.Grid.Utils.ColumnInfo? p0)
		{
			if (id_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_ == IntPtr.Zero)
				id_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_ = JNIEnv.GetMethodID (class_ref, "isColumnInScreen", "(Lcom/devexpress/mivafen/utils/ColumnInfo;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_, __args);
		}

		/// <summary>
		/// The _PPL_V shape takes one array reference and returns nothing.
		/// </summary>
		static Delegate GetUpdateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		/// <summary>
		/// GetArray builds a managed copy of the Java array. After the managed implementation runs,
		/// CopyArray writes the managed elements back into the Java array, so replacements made in
		/// managed code are visible to the Java caller. A null Java array reaches UpdateColumns as
		/// null despite the !, and the write-back is then skipped.
		/// </summary>
		static void n_UpdateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Grid.Models.Columns.GridColumnModel[]? p0 = (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel));
			__this.UpdateColumns (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// NewArray creates a Java copy of p0 for the call. After the call, CopyArray brings the
		/// Java array's elements back into p0. For example, if p0 has two models and the Java side
		/// puts a different model into slot 1, then p0[1] refers to that model afterwards. Only
		/// when p0 is non-null are the copy-back and the local-reference delete done.
		/// </summary>
		public unsafe void UpdateColumns (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel[]? p0)
		{
			if (id_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ == IntPtr.Zero)
				id_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNIEnv.GetMethodID (class_ref, "updateColumns", "([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_updateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getGroupHeaderAppearance.
		/// </summary>
		static Delegate GetGetGroupHeaderAppearanceHandler ()
		{
			if (cb_getGroupHeaderAppearance == null)
				cb_getGroupHeaderAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupHeaderAppearance);
			return cb_getGroupHeaderAppearance;
		}

		/// <summary>
		/// The object found for native__this is cast explicitly to IGroupHeaderAppearanceProvider
		/// to reach GroupHeaderAppearance. If the implementation does not implement that interface,
		/// this throws InvalidCastException.
		/// </summary>
		static IntPtr n_GetGroupHeaderAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider __this = (global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider) global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GroupHeaderAppearance);
		}

		/// <summary>
		/// Returns the container appearance as an IGridCellContainerAppearance, wrapped with
		/// TransferLocalRef.
		/// </summary>
		public global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GroupHeaderAppearance
		{
			get {
				if (id_getGroupHeaderAppearance == IntPtr.Zero)
					id_getGroupHeaderAppearance = JNIEnv.GetMethodID (class_ref, "getGroupHeaderAppearance", "()Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (JNIEnv.CallObjectMethod (Handle, id_getGroupHeaderAppearance), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getGroupHeaderTextAppearance.
		/// </summary>
		static Delegate GetGetGroupHeaderTextAppearanceHandler ()
		{
			if (cb_getGroupHeaderTextAppearance == null)
				cb_getGroupHeaderTextAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupHeaderTextAppearance);
			return cb_getGroupHeaderTextAppearance;
		}

		/// <summary>
		/// Reaches the managed member through the same cast to IGroupHeaderAppearanceProvider that
		/// the container appearance callback uses.
		/// </summary>
		static IntPtr n_GetGroupHeaderTextAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider __this = (global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider) global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GroupHeaderTextAppearance);
		}

		/// <summary>
		/// Differs from GroupHeaderAppearance only in the descriptor's return type,
		/// GridTextAppearance.
		/// </summary>
		public global::DevExpress.Android.Grid.Appearance.IGridTextAppearance GroupHeaderTextAppearance
		{
			get {
				if (id_getGroupHeaderTextAppearance == IntPtr.Zero)
					id_getGroupHeaderTextAppearance = JNIEnv.GetMethodID (class_ref, "getGroupHeaderTextAppearance", "()Lcom/devexpress/mivafen/appearance/GridTextAppearance;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (JNIEnv.CallObjectMethod (Handle, id_getGroupHeaderTextAppearance), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// An int-returning handler, like the one for getLeft.
		/// </summary>
		static Delegate GetGetIndicatorColorHandler ()
		{
			if (cb_getIndicatorColor == null)
				cb_getIndicatorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndicatorColor);
			return cb_getIndicatorColor;
		}

		/// <summary>
		/// Reaches IndicatorColor through an explicit cast to IIndicatorAppearanceProvider, which
		/// throws InvalidCastException if the object lacks that interface.
		/// </summary>
		static int n_GetIndicatorColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProvider __this = (global::DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProvider) global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndicatorColor;
		}

		/// <summary>
		/// The colour arrives as a plain int from "()I"; no conversion is applied.
		/// </summary>
		public int IndicatorColor
		{
			get {
				if (id_getIndicatorColor == IntPtr.Zero)
					id_getIndicatorColor = JNIEnv.GetMethodID (class_ref, "getIndicatorColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIndicatorColor);
			}
		}

		/// <summary>
		/// The _PPLI_L shape takes one object reference and one int, and returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetSummaryAppearance_Landroid_content_Context_IHandler ()
		{
			if (cb_getSummaryAppearance_Landroid_content_Context_I == null)
				cb_getSummaryAppearance_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetSummaryAppearance_Landroid_content_Context_I);
			return cb_getSummaryAppearance_Landroid_content_Context_I;
		}

		/// <summary>
		/// The Context handle becomes a managed wrapper, or null when Java passes null, and it is
		/// passed on together with p1 through ITotalSummaryAppearanceProvider.
		/// </summary>
		static IntPtr n_GetSummaryAppearance_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider) __this).GetSummaryAppearance (p0, p1));
		}

		/// <summary>
		/// The argument order matches "(Landroid/content/Context;I)": the Context handle goes in
		/// slot 0 and the int in slot 1.
		/// </summary>
		public unsafe global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GetSummaryAppearance (global::Android.Content.Context? p0, int p1)
		{
			if (id_getSummaryAppearance_Landroid_content_Context_I == IntPtr.Zero)
				id_getSummaryAppearance_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getSummaryAppearance", "(Landroid/content/Context;I)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (JNIEnv.CallObjectMethod (Handle, id_getSummaryAppearance_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getSummaryTextAppearance, taking one GridColumnModel reference.
		/// </summary>
		static Delegate GetGetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		/// <summary>
		/// The column model is asserted non-null with !, so the managed implementation is declared
		/// to receive a non-null GridColumnModel.
		/// </summary>
		static IntPtr n_GetSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider) __this).GetSummaryTextAppearance (p0));
		}

		/// <summary>
		/// Although p0 is declared non-nullable, a null value is still mapped to a Java null
		/// instead of being rejected here.
		/// </summary>
		public unsafe global::DevExpress.Android.Grid.Appearance.IGridTextAppearance GetSummaryTextAppearance (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0)
		{
			if (id_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == IntPtr.Zero)
				id_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNIEnv.GetMethodID (class_ref, "getSummaryTextAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (JNIEnv.CallObjectMethod (Handle, id_getSummaryTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The first of three template checks that share the "(I)Z" shape: an int in, a bool out.
		/// </summary>
		static Delegate GetHasGroupRowSummaryTemplate_IHandler ()
		{
			if (cb_hasGroupRowSummaryTemplate_I == null)
				cb_hasGroupRowSummaryTemplate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGroupRowSummaryTemplate_I);
			return cb_hasGroupRowSummaryTemplate_I;
		}

		/// <summary>
		/// Forwards the int index unchanged to HasGroupRowSummaryTemplate.
		/// </summary>
		static bool n_HasGroupRowSummaryTemplate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasGroupRowSummaryTemplate (p0);
		}

		/// <summary>
		/// A single int argument occupies slot 0 of a one-element JValue array.
		/// </summary>
		public unsafe bool HasGroupRowSummaryTemplate (int p0)
		{
			if (id_hasGroupRowSummaryTemplate_I == IntPtr.Zero)
				id_hasGroupRowSummaryTemplate_I = JNIEnv.GetMethodID (class_ref, "hasGroupRowSummaryTemplate", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_hasGroupRowSummaryTemplate_I, __args);
		}

		/// <summary>
		/// Delegate cache for hasGroupRowTemplate; it has its own static field even though its
		/// shape matches the summary check.
		/// </summary>
		static Delegate GetHasGroupRowTemplate_IHandler ()
		{
			if (cb_hasGroupRowTemplate_I == null)
				cb_hasGroupRowTemplate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGroupRowTemplate_I);
			return cb_hasGroupRowTemplate_I;
		}

		/// <summary>
		/// Forwards Java's hasGroupRowTemplate call with its int argument.
		/// </summary>
		static bool n_HasGroupRowTemplate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasGroupRowTemplate (p0);
		}

		/// <summary>
		/// Uses the same "(I)Z" descriptor as the other two checks; only the Java method name tells
		/// them apart.
		/// </summary>
		public unsafe bool HasGroupRowTemplate (int p0)
		{
			if (id_hasGroupRowTemplate_I == IntPtr.Zero)
				id_hasGroupRowTemplate_I = JNIEnv.GetMethodID (class_ref, "hasGroupRowTemplate", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_hasGroupRowTemplate_I, __args);
		}

		/// <summary>
		/// Delegate cache for hasGroupRowValueTemplate.
		/// </summary>
		static Delegate GetHasGroupRowValueTemplate_IHandler ()
		{
			if (cb_hasGroupRowValueTemplate_I == null)
				cb_hasGroupRowValueTemplate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasGroupRowValueTemplate_I);
			return cb_hasGroupRowValueTemplate_I;
		}

		/// <summary>
		/// Forwards Java's hasGroupRowValueTemplate call with its int argument.
		/// </summary>
		static bool n_HasGroupRowValueTemplate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasGroupRowValueTemplate (p0);
		}

		/// <summary>
		/// Calls the third template check. Because its method ID is cached separately, a lookup for
		/// one of the three checks never affects the others.
		/// </summary>
		public unsafe bool HasGroupRowValueTemplate (int p0)
		{
			if (id_hasGroupRowValueTemplate_I == IntPtr.Zero)
				id_hasGroupRowValueTemplate_I = JNIEnv.GetMethodID (class_ref, "hasGroupRowValueTemplate", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_hasGroupRowValueTemplate_I, __args);
		}

		/// <summary>
		/// An int-returning handler for the in-place editing column index.
		/// </summary>
		static Delegate GetGetInplaceEditingColumnIndexHandler ()
		{
			if (cb_getInplaceEditingColumnIndex == null)
				cb_getInplaceEditingColumnIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInplaceEditingColumnIndex);
			return cb_getInplaceEditingColumnIndex;
		}

		/// <summary>
		/// Returns the managed InplaceEditingColumnIndex to Java unchanged.
		/// </summary>
		static int n_GetInplaceEditingColumnIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InplaceEditingColumnIndex;
		}

		/// <summary>
		/// Reads the column index with "()I".
		/// </summary>
		public int InplaceEditingColumnIndex
		{
			get {
				if (id_getInplaceEditingColumnIndex == IntPtr.Zero)
					id_getInplaceEditingColumnIndex = JNIEnv.GetMethodID (class_ref, "getInplaceEditingColumnIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInplaceEditingColumnIndex);
			}
		}

		/// <summary>
		/// An int-returning handler for the in-place editing row index.
		/// </summary>
		static Delegate GetGetInplaceEditingRowIndexHandler ()
		{
			if (cb_getInplaceEditingRowIndex == null)
				cb_getInplaceEditingRowIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInplaceEditingRowIndex);
			return cb_getInplaceEditingRowIndex;
		}

		/// <summary>
		/// Returns the managed InplaceEditingRowIndex to Java unchanged.
		/// </summary>
		static int n_GetInplaceEditingRowIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InplaceEditingRowIndex;
		}

		/// <summary>
		/// Reads the row index with "()I", the partner of InplaceEditingColumnIndex.
		/// </summary>
		public int InplaceEditingRowIndex
		{
			get {
				if (id_getInplaceEditingRowIndex == IntPtr.Zero)
					id_getInplaceEditingRowIndex = JNIEnv.GetMethodID (class_ref, "getInplaceEditingRowIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInplaceEditingRowIndex);
			}
		}

		/// <summary>
		/// An object-returning handler for the editor container.
		/// </summary>
		static Delegate GetGetInplaceEditorContainerHandler ()
		{
			if (cb_getInplaceEditorContainer == null)
				cb_getInplaceEditorContainer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInplaceEditorContainer);
			return cb_getInplaceEditorContainer;
		}

		/// <summary>
		/// Returns the managed GridCellContainer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetInplaceEditorContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InplaceEditorContainer);
		}

		/// <summary>
		/// The result is wrapped as a bound GridCellContainer class rather than through an
		/// interface.
		/// </summary>
		public global::DevExpress.Android.Grid.Views.GridCellContainer InplaceEditorContainer
		{
			get {
				if (id_getInplaceEditorContainer == IntPtr.Zero)
					id_getInplaceEditorContainer = JNIEnv.GetMethodID (class_ref, "getInplaceEditorContainer", "()Lcom/devexpress/mivafen/views/GridCellContainer;");
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (JNIEnv.CallObjectMethod (Handle, id_getInplaceEditorContainer), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The _PPZ_Z shape takes one bool and returns one bool.
		/// </summary>
		static Delegate GetFinishInplaceEditing_ZHandler ()
		{
			if (cb_finishInplaceEditing_Z == null)
				cb_finishInplaceEditing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_FinishInplaceEditing_Z);
			return cb_finishInplaceEditing_Z;
		}

		/// <summary>
		/// Passes the flag straight to FinishInplaceEditing and returns its bool result.
		/// </summary>
		static bool n_FinishInplaceEditing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FinishInplaceEditing (p0);
		}

		/// <summary>
		/// Descriptor "(Z)Z" means one boolean argument and a boolean result.
		/// </summary>
		public unsafe bool FinishInplaceEditing (bool p0)
		{
			if (id_finishInplaceEditing_Z == IntPtr.Zero)
				id_finishInplaceEditing_Z = JNIEnv.GetMethodID (class_ref, "finishInplaceEditing", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_finishInplaceEditing_Z, __args);
		}

		/// <summary>
		/// The _PPLLLII_Z shape takes three object references and then two ints, and returns a
		/// bool.
		/// </summary>
		static Delegate GetStartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_IIHandler ()
		{
			if (cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II == null)
				cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_Z) n_StartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II);
			return cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II;
		}

		/// <summary>
		/// Each of the three references is converted with DoNotTransfer, so the managed wrappers do
		/// not take over local references owned by the Java caller, and a null reference becomes a
		/// null argument. The two ints pass through unchanged.
		/// </summary>
		static bool n_StartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator? p2 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.StartInplaceEditing (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// The five slots must follow
		/// "(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;II)".
		/// Any null reference becomes IntPtr.Zero. Because only existing handles are passed,
		/// nothing needs freeing after the call.
		/// </summary>
		public unsafe bool StartInplaceEditing (global::Android.Content.Context? p0, global::Java.Lang.IRunnable? p1, global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator? p2, int p3, int p4)
		{
			if (id_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II == IntPtr.Zero)
				id_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II = JNIEnv.GetMethodID (class_ref, "startInplaceEditing", "(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;II)Z");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallBooleanMethod (Handle, id_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II, __args);
		}

		/// <summary>
		/// The _PPIIFF_V shape takes two ints and two floats, and returns nothing.
		/// </summary>
		static Delegate GetTap_IIFFHandler ()
		{
			if (cb_tap_IIFF == null)
				cb_tap_IIFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFF_V) n_Tap_IIFF);
			return cb_tap_IIFF;
		}

		/// <summary>
		/// Forwards all four values to Tap in the order Java passed them.
		/// </summary>
		static void n_Tap_IIFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, float p3)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Tap (p0, p1, p2, p3);
		}

		/// <summary>
		/// Descriptor "(IIFF)V" puts the two ints first and the two floats after. The float
		/// overload of JValue fills slots 2 and 3, which must stay float-typed to match F.
		/// </summary>
		public unsafe void Tap (int p0, int p1, float p2, float p3)
		{
			if (id_tap_IIFF == IntPtr.Zero)
				id_tap_IIFF = JNIEnv.GetMethodID (class_ref, "tap", "(IIFF)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_tap_IIFF, __args);
		}

		/// <summary>
		/// Delegate cache for getColumnHeaderView, shaped as Context plus int in and View out.
		/// </summary>
		static Delegate GetGetColumnHeaderView_Landroid_content_Context_IHandler ()
		{
			if (cb_getColumnHeaderView_Landroid_content_Context_I == null)
				cb_getColumnHeaderView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetColumnHeaderView_Landroid_content_Context_I);
			return cb_getColumnHeaderView_Landroid_content_Context_I;
		}

		/// <summary>
		/// The explicit cast to IColumnHeaderViewProvider selects that interface's
		/// GetColumnHeaderView, and throws InvalidCastException if the object does not implement
		/// it.
		/// </summary>
		static IntPtr n_GetColumnHeaderView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int columnIndex)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Providers.IColumnHeaderViewProvider) __this).GetColumnHeaderView (context, columnIndex));
		}

		/// <summary>
		/// Builds the two-slot argument block from the context handle (or IntPtr.Zero) and the
		/// column index, then wraps the returned android View.
		/// </summary>
		public unsafe global::Android.Views.View GetColumnHeaderView (global::Android.Content.Context? context, int columnIndex)
		{
			if (id_getColumnHeaderView_Landroid_content_Context_I == IntPtr.Zero)
				id_getColumnHeaderView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getColumnHeaderView", "(Landroid/content/Context;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (columnIndex);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getColumnHeaderView_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// An int-returning handler for the row count.
		/// </summary>
		static Delegate GetGetRowCountHandler ()
		{
			if (cb_getRowCount == null)
				cb_getRowCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowCount);
			return cb_getRowCount;
		}

		/// <summary>
		/// Reaches RowCount through an explicit cast to IDataProvider.
		/// </summary>
		static int n_GetRowCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Providers.IDataProvider) __this).RowCount;
		}

		/// <summary>
		/// Reads the row count with "()I".
		/// </summary>
		public int RowCount
		{
			get {
				if (id_getRowCount == IntPtr.Zero)
					id_getRowCount = JNIEnv.GetMethodID (class_ref, "getRowCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRowCount);
			}
		}

		/// <summary>
		/// Delegate cache for getCellErrorText: a string reference and an int in, a string
		/// reference out.
		/// </summary>
		static Delegate GetGetCellErrorText_Ljava_lang_String_IHandler ()
		{
			if (cb_getCellErrorText_Ljava_lang_String_I == null)
				cb_getCellErrorText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetCellErrorText_Ljava_lang_String_I);
			return cb_getCellErrorText_Ljava_lang_String_I;
		}

		/// <summary>
		/// GetString turns the Java string into a managed string, or null. NewString then creates a
		/// new local Java string for the result, which the Java caller owns.
		/// </summary>
		static IntPtr n_GetCellErrorText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::DevExpress.Android.Grid.Providers.IDataProvider) __this).GetCellErrorText (p0, p1));
		}

		/// <summary>
		/// NewString makes a local Java string for p0. The returned Java string is read with
		/// TransferLocalRef, which frees that reference once it has been converted. The argument's
		/// local reference is deleted only after the call, because Java must be able to read it
		/// during the call.
		/// </summary>
		public unsafe string? GetCellErrorText (string? p0, int p1)
		{
			if (id_getCellErrorText_Ljava_lang_String_I == IntPtr.Zero)
				id_getCellErrorText_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getCellErrorText", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCellErrorText_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The _PPLLI_L shape serves the three-argument getDisplayText overload.
		/// </summary>
		static Delegate GetGetDisplayText_Ljava_lang_Object_Ljava_lang_String_IHandler ()
		{
			if (cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I == null)
				cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDisplayText_Ljava_lang_Object_Ljava_lang_String_I);
			return cb_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I;
		}

		/// <summary>
		/// The first argument is kept as a general Java.Lang.Object wrapper, and the second is
		/// converted to a managed string before the IDataProvider overload is called.
		/// </summary>
		static IntPtr n_GetDisplayText_Ljava_lang_Object_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::DevExpress.Android.Grid.Providers.IDataProvider) __this).GetDisplayText (p0, p1, p2));
		}

		/// <summary>
		/// Only p1 needs a new Java string. p0 already has a handle, so only native_p1 is deleted
		/// after the call.
		/// </summary>
		public unsafe string? GetDisplayText (global::Java.Lang.Object? p0, string? p1, int p2)
		{
			if (id_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I == IntPtr.Zero)
				id_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getDisplayText", "(Ljava/lang/Object;Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayText_Ljava_lang_Object_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// The handler for the two-argument getDisplayText, which has the same _PPLI_L shape as
		/// getCellErrorText.
		/// </summary>
		static Delegate GetGetDisplayText_Ljava_lang_String_IHandler ()
		{
			if (cb_getDisplayText_Ljava_lang_String_I == null)
				cb_getDisplayText_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDisplayText_Ljava_lang_String_I);
			return cb_getDisplayText_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string argument and calls the two-argument IDataProvider.GetDisplayText.
		/// </summary>
		static IntPtr n_GetDisplayText_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::DevExpress.Android.Grid.Providers.IDataProvider) __this).GetDisplayText (p0, p1));
		}

		/// <summary>
		/// Follows the same create, call, read, delete order as GetCellErrorText, differing only in
		/// the method name and cache slot.
		/// </summary>
		public unsafe string? GetDisplayText (string? p0, int p1)
		{
			if (id_getDisplayText_Ljava_lang_String_I == IntPtr.Zero)
				id_getDisplayText_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getDisplayText", "(Ljava/lang/String;I)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayText_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getGroupInfo, an int in and an object out.
		/// </summary>
		static Delegate GetGetGroupInfo_IHandler ()
		{
			if (cb_getGroupInfo_I == null)
				cb_getGroupInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGroupInfo_I);
			return cb_getGroupInfo_I;
		}

		/// <summary>
		/// Hands the managed GroupInfo back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGroupInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Providers.IDataProvider) __this).GetGroupInfo (p0));
		}

		/// <summary>
		/// Wraps the returned reference as a GroupInfo and asserts it is non-null with !.
		/// </summary>
		public unsafe global::DevExpress.Android.Grid.Models.GroupInfo GetGroupInfo (int p0)
		{
			if (id_getGroupInfo_I == IntPtr.Zero)
				id_getGroupInfo_I = JNIEnv.GetMethodID (class_ref, "getGroupInfo", "(I)Lcom/devexpress/mivafen/models/GroupInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.GroupInfo> (JNIEnv.CallObjectMethod (Handle, id_getGroupInfo_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getTotalSummary, an int in and a string out.
		/// </summary>
		static Delegate GetGetTotalSummary_IHandler ()
		{
			if (cb_getTotalSummary_I == null)
				cb_getTotalSummary_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTotalSummary_I);
			return cb_getTotalSummary_I;
		}

		/// <summary>
		/// Turns the managed summary string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetTotalSummary_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((global::DevExpress.Android.Grid.Providers.IDataProvider) __this).GetTotalSummary (p0));
		}

		/// <summary>
		/// No argument references are created here, so the only cleanup is the TransferLocalRef on
		/// the returned string.
		/// </summary>
		public unsafe string? GetTotalSummary (int p0)
		{
			if (id_getTotalSummary_I == IntPtr.Zero)
				id_getTotalSummary_I = JNIEnv.GetMethodID (class_ref, "getTotalSummary", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTotalSummary_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getValue.
		/// </summary>
		static Delegate GetGetValue_Ljava_lang_String_IHandler ()
		{
			if (cb_getValue_Ljava_lang_String_I == null)
				cb_getValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetValue_Ljava_lang_String_I);
			return cb_getValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// The returned Java.Lang.Object's peer goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Providers.IDataProvider) __this).GetValue (p0, p1));
		}

		/// <summary>
		/// Unlike most object getters here, the result is not asserted with !, so a Java null comes
		/// back as null. The key string's local reference is freed after the result has been
		/// wrapped.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetValue (string? p0, int p1)
		{
			if (id_getValue_Ljava_lang_String_I == IntPtr.Zero)
				id_getValue_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getValue", "(Ljava/lang/String;I)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getValue_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The _PPLIL_V shape takes a string, an int and an object reference, and returns nothing.
		/// </summary>
		static Delegate GetGetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_Handler ()
		{
			if (cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ == null)
				cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_GetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_);
			return cb_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_;
		}

		/// <summary>
		/// p2 is asserted non-null with ! on this side, while the managed-to-Java GetValueAsync
		/// below accepts a null p2.
		/// </summary>
		static void n_GetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Grid.Utils.IObjectLambda p2 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IObjectLambda> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetValueAsync (p0, p1, p2);
		}

		/// <summary>
		/// Only the key string is created here and then deleted; the lambda passes its existing
		/// handle, or IntPtr.Zero for null.
		/// </summary>
		public unsafe void GetValueAsync (string? p0, int p1, global::DevExpress.Android.Grid.Utils.IObjectLambda? p2)
		{
			if (id_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ == IntPtr.Zero)
				id_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_ = JNIEnv.GetMethodID (class_ref, "getValueAsync", "(Ljava/lang/String;ILcom/devexpress/mivafen/utils/ObjectLambda;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for isGroupRow, an int in and a bool out.
		/// </summary>
		static Delegate GetIsGroupRow_IHandler ()
		{
			if (cb_isGroupRow_I == null)
				cb_isGroupRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsGroupRow_I);
			return cb_isGroupRow_I;
		}

		/// <summary>
		/// Forwards the row index to IsGroupRow.
		/// </summary>
		static bool n_IsGroupRow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGroupRow (p0);
		}

		/// <summary>
		/// Checks one row by its index with "(I)Z".
		/// </summary>
		public unsafe bool IsGroupRow (int p0)
		{
			if (id_isGroupRow_I == IntPtr.Zero)
				id_isGroupRow_I = JNIEnv.GetMethodID (class_ref, "isGroupRow", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isGroupRow_I, __args);
		}

		/// <summary>
		/// The _PPLIL_L shape is the same input as getValueAsync, but it returns a reference, here
		/// a string.
		/// </summary>
		static Delegate GetSetCellValue_Ljava_lang_String_ILjava_lang_Object_Handler ()
		{
			if (cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_ == null)
				cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_SetCellValue_Ljava_lang_String_ILjava_lang_Object_);
			return cb_setCellValue_Ljava_lang_String_ILjava_lang_Object_;
		}

		/// <summary>
		/// The key and the new value are converted, and the string returned by
		/// IDataProvider.SetCellValue becomes a new Java string.
		/// </summary>
		static IntPtr n_SetCellValue_Ljava_lang_String_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::DevExpress.Android.Grid.Providers.IDataProvider) __this).SetCellValue (p0, p1, p2));
		}

		/// <summary>
		/// The three slots hold the key string's new reference, the int, and the value's existing
		/// handle. Only the key reference is deleted, after the returned string has been read.
		/// </summary>
		public unsafe string? SetCellValue (string? p0, int p1, global::Java.Lang.Object? p2)
		{
			if (id_setCellValue_Ljava_lang_String_ILjava_lang_Object_ == IntPtr.Zero)
				id_setCellValue_Ljava_lang_String_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setCellValue", "(Ljava/lang/String;ILjava/lang/Object;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_setCellValue_Ljava_lang_String_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getDragPreview, shaped as Context plus int in and View out.
		/// </summary>
		static Delegate GetGetDragPreview_Landroid_content_Context_IHandler ()
		{
			if (cb_getDragPreview_Landroid_content_Context_I == null)
				cb_getDragPreview_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDragPreview_Landroid_content_Context_I);
			return cb_getDragPreview_Landroid_content_Context_I;
		}

		/// <summary>
		/// The explicit cast to IDragPreviewTemplateProvider selects that interface's
		/// GetDragPreview for the given rowIndex.
		/// </summary>
		static IntPtr n_GetDragPreview_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int rowIndex)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Providers.IDragPreviewTemplateProvider) __this).GetDragPreview (context, rowIndex));
		}

		/// <summary>
		/// Follows the same Context-and-int pattern as GetColumnHeaderView, under its own method
		/// ID.
		/// </summary>
		public unsafe global::Android.Views.View GetDragPreview (global::Android.Content.Context? context, int rowIndex)
		{
			if (id_getDragPreview_Landroid_content_Context_I == IntPtr.Zero)
				id_getDragPreview_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getDragPreview", "(Landroid/content/Context;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (rowIndex);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getDragPreview_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// An int-returning handler for the filter row height.
		/// </summary>
		static Delegate GetGetFilterRowHeightHandler ()
		{
			if (cb_getFilterRowHeight == null)
				cb_getFilterRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFilterRowHeight);
			return cb_getFilterRowHeight;
		}

		/// <summary>
		/// Reaches FilterRowHeight through an explicit cast to IFilterProvider.
		/// </summary>
		static int n_GetFilterRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Providers.IFilterProvider) __this).FilterRowHeight;
		}

		/// <summary>
		/// Reads the height with "()I".
		/// </summary>
		public int FilterRowHeight
		{
			get {
				if (id_getFilterRowHeight == IntPtr.Zero)
					id_getFilterRowHeight = JNIEnv.GetMethodID (class_ref, "getFilterRowHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFilterRowHeight);
			}
		}

		/// <summary>
		/// A bool-returning handler for the auto filter panel visibility.
		/// </summary>
		static Delegate GetIsAutoFilterPanelVisibleHandler ()
		{
			if (cb_isAutoFilterPanelVisible == null)
				cb_isAutoFilterPanelVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFilterPanelVisible);
			return cb_isAutoFilterPanelVisible;
		}

		/// <summary>
		/// Reaches IsAutoFilterPanelVisible through the same IFilterProvider cast.
		/// </summary>
		static bool n_IsAutoFilterPanelVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Providers.IFilterProvider) __this).IsAutoFilterPanelVisible;
		}

		/// <summary>
		/// Reads the flag with "()Z".
		/// </summary>
		public bool IsAutoFilterPanelVisible
		{
			get {
				if (id_isAutoFilterPanelVisible == IntPtr.Zero)
					id_isAutoFilterPanelVisible = JNIEnv.GetMethodID (class_ref, "isAutoFilterPanelVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAutoFilterPanelVisible);
			}
		}

		/// <summary>
		/// Delegate cache for getTotalSummaryView.
		/// </summary>
		static Delegate GetGetTotalSummaryView_Landroid_content_Context_IHandler ()
		{
			if (cb_getTotalSummaryView_Landroid_content_Context_I == null)
				cb_getTotalSummaryView_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetTotalSummaryView_Landroid_content_Context_I);
			return cb_getTotalSummaryView_Landroid_content_Context_I;
		}

		/// <summary>
		/// The explicit cast to ITotalSummaryViewProviderBase selects that interface's
		/// GetTotalSummaryView.
		/// </summary>
		static IntPtr n_GetTotalSummaryView_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase) __this).GetTotalSummaryView (p0, p1));
		}

		/// <summary>
		/// Passes the Context handle (or IntPtr.Zero) and the int, then wraps the returned View.
		/// </summary>
		public unsafe global::Android.Views.View GetTotalSummaryView (global::Android.Content.Context? p0, int p1)
		{
			if (id_getTotalSummaryView_Landroid_content_Context_I == IntPtr.Zero)
				id_getTotalSummaryView_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getTotalSummaryView", "(Landroid/content/Context;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getTotalSummaryView_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// A bool-returning handler for isLocked.
		/// </summary>
		static Delegate GetIsLockedHandler ()
		{
			if (cb_isLocked == null)
				cb_isLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocked);
			return cb_isLocked;
		}

		/// <summary>
		/// Reaches IsLocked through an explicit cast to IUpdateProvider.
		/// </summary>
		static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Providers.IUpdateProvider) __this).IsLocked;
		}

		/// <summary>
		/// Reads the lock flag with "()Z".
		/// </summary>
		public bool IsLocked
		{
			get {
				if (id_isLocked == IntPtr.Zero)
					id_isLocked = JNIEnv.GetMethodID (class_ref, "isLocked", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLocked);
			}
		}

		/// <summary>
		/// The _PP_V shape takes no extra arguments and returns nothing.
		/// </summary>
		static Delegate GetBeginUpdateHandler ()
		{
			if (cb_beginUpdate == null)
				cb_beginUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginUpdate);
			return cb_beginUpdate;
		}

		/// <summary>
		/// Calls BeginUpdate through IUpdateProvider. Nothing in this class pairs it with EndUpdate
		/// or counts nesting.
		/// </summary>
		static void n_BeginUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::DevExpress.Android.Grid.Providers.IUpdateProvider) __this).BeginUpdate ();
		}

		/// <summary>
		/// Descriptor "()V" takes no arguments and returns nothing, so CallVoidMethod is used with
		/// no argument block.
		/// </summary>
		public void BeginUpdate ()
		{
			if (id_beginUpdate == IntPtr.Zero)
				id_beginUpdate = JNIEnv.GetMethodID (class_ref, "beginUpdate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_beginUpdate);
		}

		/// <summary>
		/// Delegate cache for endUpdate, with the same shape as beginUpdate.
		/// </summary>
		static Delegate GetEndUpdateHandler ()
		{
			if (cb_endUpdate == null)
				cb_endUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndUpdate);
			return cb_endUpdate;
		}

		/// <summary>
		/// Calls EndUpdate through IUpdateProvider.
		/// </summary>
		static void n_EndUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::DevExpress.Android.Grid.Providers.IUpdateProvider) __this).EndUpdate ();
		}

		/// <summary>
		/// A separate call from BeginUpdate, so any pairing between the two is left to the callers.
		/// </summary>
		public void EndUpdate ()
		{
			if (id_endUpdate == IntPtr.Zero)
				id_endUpdate = JNIEnv.GetMethodID (class_ref, "endUpdate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endUpdate);
		}

		/// <summary>
		/// A bool-returning handler for isUpdateShouldRequestCustomCellStyle.
		/// </summary>
		static Delegate GetIsUpdateShouldRequestCustomCellStyleHandler ()
		{
			if (cb_isUpdateShouldRequestCustomCellStyle == null)
				cb_isUpdateShouldRequestCustomCellStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUpdateShouldRequestCustomCellStyle);
			return cb_isUpdateShouldRequestCustomCellStyle;
		}

		/// <summary>
		/// Reaches the flag through an explicit cast to ICellAppearanceProvider.
		/// </summary>
		static bool n_IsUpdateShouldRequestCustomCellStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider) __this).IsUpdateShouldRequestCustomCellStyle;
		}

		/// <summary>
		/// Reads the flag with "()Z".
		/// </summary>
		public bool IsUpdateShouldRequestCustomCellStyle
		{
			get {
				if (id_isUpdateShouldRequestCustomCellStyle == IntPtr.Zero)
					id_isUpdateShouldRequestCustomCellStyle = JNIEnv.GetMethodID (class_ref, "isUpdateShouldRequestCustomCellStyle", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUpdateShouldRequestCustomCellStyle);
			}
		}

		/// <summary>
		/// Delegate cache for getCellAppearance, which takes one GridColumnModel.
		/// </summary>
		static Delegate GetGetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		/// <summary>
		/// The column model is asserted non-null, and the result of
		/// ICellAppearanceProvider.GetCellAppearance goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider) __this).GetCellAppearance (p0));
		}

		/// <summary>
		/// Maps a null p0 to a Java null even though the parameter is declared non-nullable.
		/// </summary>
		public unsafe global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance GetCellAppearance (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0)
		{
			if (id_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == IntPtr.Zero)
				id_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNIEnv.GetMethodID (class_ref, "getCellAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridCellContainerAppearance;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridCellContainerAppearance> (JNIEnv.CallObjectMethod (Handle, id_getCellAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getCellTextAppearance.
		/// </summary>
		static Delegate GetGetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_Handler ()
		{
			if (cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == null)
				cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_);
			return cb_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_;
		}

		/// <summary>
		/// Takes the same column-model conversion and the same ICellAppearanceProvider cast as
		/// GetCellAppearance.
		/// </summary>
		static IntPtr n_GetCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider) __this).GetCellTextAppearance (p0));
		}

		/// <summary>
		/// Differs from GetCellAppearance only in the return type, GridTextAppearance.
		/// </summary>
		public unsafe global::DevExpress.Android.Grid.Appearance.IGridTextAppearance GetCellTextAppearance (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel p0)
		{
			if (id_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ == IntPtr.Zero)
				id_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_ = JNIEnv.GetMethodID (class_ref, "getCellTextAppearance", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)Lcom/devexpress/mivafen/appearance/GridTextAppearance;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.IGridTextAppearance> (JNIEnv.CallObjectMethod (Handle, id_getCellTextAppearance_Lcom_devexpress_mivafen_models_columns_GridColumnModel_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// An int-returning handler for the column count.
		/// </summary>
		static Delegate GetGetColumnCountHandler ()
		{
			if (cb_getColumnCount == null)
				cb_getColumnCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumnCount);
			return cb_getColumnCount;
		}

		/// <summary>
		/// Reaches ColumnCount through an explicit cast to IColumnsProvider.
		/// </summary>
		static int n_GetColumnCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider) __this).ColumnCount;
		}

		/// <summary>
		/// Reads the count with "()I".
		/// </summary>
		public int ColumnCount
		{
			get {
				if (id_getColumnCount == IntPtr.Zero)
					id_getColumnCount = JNIEnv.GetMethodID (class_ref, "getColumnCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getColumnCount);
			}
		}

		/// <summary>
		/// An int-returning handler for the row width.
		/// </summary>
		static Delegate GetGetRowWidthHandler ()
		{
			if (cb_getRowWidth == null)
				cb_getRowWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowWidth);
			return cb_getRowWidth;
		}

		/// <summary>
		/// Reaches RowWidth through the IColumnsProvider cast.
		/// </summary>
		static int n_GetRowWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider) __this).RowWidth;
		}

		/// <summary>
		/// Reads the width with "()I".
		/// </summary>
		public int RowWidth
		{
			get {
				if (id_getRowWidth == IntPtr.Zero)
					id_getRowWidth = JNIEnv.GetMethodID (class_ref, "getRowWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRowWidth);
			}
		}

		/// <summary>
		/// An int-returning handler for the row definitions count.
		/// </summary>
		static Delegate GetGetRowsDefinitionsCountHandler ()
		{
			if (cb_getRowsDefinitionsCount == null)
				cb_getRowsDefinitionsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowsDefinitionsCount);
			return cb_getRowsDefinitionsCount;
		}

		/// <summary>
		/// Reaches RowsDefinitionsCount through the IColumnsProvider cast.
		/// </summary>
		static int n_GetRowsDefinitionsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider) __this).RowsDefinitionsCount;
		}

		/// <summary>
		/// Reads the count with "()I".
		/// </summary>
		public int RowsDefinitionsCount
		{
			get {
				if (id_getRowsDefinitionsCount == IntPtr.Zero)
					id_getRowsDefinitionsCount = JNIEnv.GetMethodID (class_ref, "getRowsDefinitionsCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRowsDefinitionsCount);
			}
		}

		/// <summary>
		/// Delegate cache for getColumn, an int in and an object out.
		/// </summary>
		static Delegate GetGetColumn_IHandler ()
		{
			if (cb_getColumn_I == null)
				cb_getColumn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetColumn_I);
			return cb_getColumn_I;
		}

		/// <summary>
		/// Returns the ColumnInfo chosen by index i as a new local reference.
		/// </summary>
		static IntPtr n_GetColumn_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider) __this).GetColumn (i));
		}

		/// <summary>
		/// Not asserted with !, so a Java null result comes back as null.
		/// </summary>
		public unsafe global::DevExpress.Android.Grid.Utils.ColumnInfo? GetColumn (int i)
		{
			if (id_getColumn_I == IntPtr.Zero)
				id_getColumn_I = JNIEnv.GetMethodID (class_ref, "getColumn", "(I)Lcom/devexpress/mivafen/utils/ColumnInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (i);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.ColumnInfo> (JNIEnv.CallObjectMethod (Handle, id_getColumn_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The _PPLL_L shape takes two object references (an int array and a provider) and returns
		/// an array reference.
		/// </summary>
		static Delegate GetGetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_Handler ()
		{
			if (cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ == null)
				cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_);
			return cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_;
		}

		/// <summary>
		/// The Java int array is copied into a managed int[], and the managed result is turned into
		/// a new Java array. Afterwards cellHeights is copied back into the Java array, so changes
		/// made by GetHeights reach the Java caller. For example, an input of {40, 60} with slot 0
		/// changed to 48 leaves the Java array as {48, 60}.
		/// </summary>
		static IntPtr n_GetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellHeights, IntPtr native_itemHeightProvider)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? cellHeights = (int[]?) JNIEnv.GetArray (native_cellHeights, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider? itemHeightProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider> (native_itemHeightProvider, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (((global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider) __this).GetHeights (cellHeights!, itemHeightProvider!));
			if (cellHeights != null)
				JNIEnv.CopyArray (cellHeights, native_cellHeights);
			return __ret;
		}

		/// <summary>
		/// cellHeights goes to Java as a new int array. The returned Pair array is read before the
		/// input is copied back, so any writes Java made to cellHeights during the call show up in
		/// the managed array. The input's local reference is deleted only when cellHeights is
		/// non-null.
		/// </summary>
		public unsafe global::Kotlin.Pair[]? GetHeights (int[]? cellHeights, global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider? itemHeightProvider)
		{
			if (id_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ == IntPtr.Zero)
				id_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ = JNIEnv.GetMethodID (class_ref, "getHeights", "([ILcom/devexpress/mivafen/utils/providers/ItemHeightProvider;)[Lkotlin/Pair;");
			IntPtr native_cellHeights = JNIEnv.NewArray (cellHeights);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_cellHeights);
			__args [1] = new JValue (itemHeightProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemHeightProvider).Handle);
			global::Kotlin.Pair[]? __ret = (global::Kotlin.Pair[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Pair));
			if (cellHeights != null) {
				JNIEnv.CopyArray (native_cellHeights, cellHeights);
				JNIEnv.DeleteLocalRef (native_cellHeights);
			}
			return __ret;
		}

		/// <summary>
		/// A bool-returning handler; "Z" marks getFixedFooterHeight as returning a flag, not a
		/// size.
		/// </summary>
		static Delegate GetGetFixedFooterHeightHandler ()
		{
			if (cb_getFixedFooterHeight == null)
				cb_getFixedFooterHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedFooterHeight);
			return cb_getFixedFooterHeight;
		}

		/// <summary>
		/// Reaches FixedFooterHeight through an explicit cast to IGridFooterHeightProvider.
		/// </summary>
		static bool n_GetFixedFooterHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProvider) __this).FixedFooterHeight;
		}

		/// <summary>
		/// Reads the boolean with "()Z", unlike FooterHeight, which reads an int.
		/// </summary>
		public bool FixedFooterHeight
		{
			get {
				if (id_getFixedFooterHeight == IntPtr.Zero)
					id_getFixedFooterHeight = JNIEnv.GetMethodID (class_ref, "getFixedFooterHeight", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFixedFooterHeight);
			}
		}

		/// <summary>
		/// An int-returning handler for the footer height.
		/// </summary>
		static Delegate GetGetFooterHeightHandler ()
		{
			if (cb_getFooterHeight == null)
				cb_getFooterHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFooterHeight);
			return cb_getFooterHeight;
		}

		/// <summary>
		/// Reaches FooterHeight through the same IGridFooterHeightProvider cast.
		/// </summary>
		static int n_GetFooterHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProvider) __this).FooterHeight;
		}

		/// <summary>
		/// Reads the int height with "()I".
		/// </summary>
		public int FooterHeight
		{
			get {
				if (id_getFooterHeight == IntPtr.Zero)
					id_getFooterHeight = JNIEnv.GetMethodID (class_ref, "getFooterHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFooterHeight);
			}
		}

		/// <summary>
		/// A bool-returning handler for getFixedHeaderHeight.
		/// </summary>
		static Delegate GetGetFixedHeaderHeightHandler ()
		{
			if (cb_getFixedHeaderHeight == null)
				cb_getFixedHeaderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedHeaderHeight);
			return cb_getFixedHeaderHeight;
		}

		/// <summary>
		/// Reaches FixedHeaderHeight through an explicit cast to IGridHeaderHeightProvider.
		/// </summary>
		static bool n_GetFixedHeaderHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProvider) __this).FixedHeaderHeight;
		}

		/// <summary>
		/// Reads the boolean with "()Z".
		/// </summary>
		public bool FixedHeaderHeight
		{
			get {
				if (id_getFixedHeaderHeight == IntPtr.Zero)
					id_getFixedHeaderHeight = JNIEnv.GetMethodID (class_ref, "getFixedHeaderHeight", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFixedHeaderHeight);
			}
		}

		/// <summary>
		/// An int-returning handler for the header height.
		/// </summary>
		static Delegate GetGetHeaderHeightHandler ()
		{
			if (cb_getHeaderHeight == null)
				cb_getHeaderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderHeight);
			return cb_getHeaderHeight;
		}

		/// <summary>
		/// Reaches HeaderHeight through the IGridHeaderHeightProvider cast.
		/// </summary>
		static int n_GetHeaderHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProvider) __this).HeaderHeight;
		}

		/// <summary>
		/// Reads the int height with "()I".
		/// </summary>
		public int HeaderHeight
		{
			get {
				if (id_getHeaderHeight == IntPtr.Zero)
					id_getHeaderHeight = JNIEnv.GetMethodID (class_ref, "getHeaderHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeaderHeight);
			}
		}

		/// <summary>
		/// A bool-returning handler for getFixedGroupRowHeight.
		/// </summary>
		static Delegate GetGetFixedGroupRowHeightHandler ()
		{
			if (cb_getFixedGroupRowHeight == null)
				cb_getFixedGroupRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedGroupRowHeight);
			return cb_getFixedGroupRowHeight;
		}

		/// <summary>
		/// Reaches FixedGroupRowHeight through an explicit cast to IGroupRowHeightProvider.
		/// </summary>
		static bool n_GetFixedGroupRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProvider) __this).FixedGroupRowHeight;
		}

		/// <summary>
		/// Reads the boolean with "()Z".
		/// </summary>
		public bool FixedGroupRowHeight
		{
			get {
				if (id_getFixedGroupRowHeight == IntPtr.Zero)
					id_getFixedGroupRowHeight = JNIEnv.GetMethodID (class_ref, "getFixedGroupRowHeight", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFixedGroupRowHeight);
			}
		}

		/// <summary>
		/// An int-returning handler for the group row height.
		/// </summary>
		static Delegate GetGetGroupRowHeightHandler ()
		{
			if (cb_getGroupRowHeight == null)
				cb_getGroupRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroupRowHeight);
			return cb_getGroupRowHeight;
		}

		/// <summary>
		/// Reaches GroupRowHeight through the IGroupRowHeightProvider cast.
		/// </summary>
		static int n_GetGroupRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProvider) __this).GroupRowHeight;
		}

		/// <summary>
		/// Reads the int height with "()I".
		/// </summary>
		public int GroupRowHeight
		{
			get {
				if (id_getGroupRowHeight == IntPtr.Zero)
					id_getGroupRowHeight = JNIEnv.GetMethodID (class_ref, "getGroupRowHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGroupRowHeight);
			}
		}

		/// <summary>
		/// A bool-returning handler for getFixedRowHeight.
		/// </summary>
		static Delegate GetGetFixedRowHeightHandler ()
		{
			if (cb_getFixedRowHeight == null)
				cb_getFixedRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFixedRowHeight);
			return cb_getFixedRowHeight;
		}

		/// <summary>
		/// Reaches FixedRowHeight through an explicit cast to IRowHeightProvider.
		/// </summary>
		static bool n_GetFixedRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IRowHeightProvider) __this).FixedRowHeight;
		}

		/// <summary>
		/// Reads the boolean with "()Z".
		/// </summary>
		public bool FixedRowHeight
		{
			get {
				if (id_getFixedRowHeight == IntPtr.Zero)
					id_getFixedRowHeight = JNIEnv.GetMethodID (class_ref, "getFixedRowHeight", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFixedRowHeight);
			}
		}

		/// <summary>
		/// An int-returning handler for the row height.
		/// </summary>
		static Delegate GetGetRowHeightHandler ()
		{
			if (cb_getRowHeight == null)
				cb_getRowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowHeight);
			return cb_getRowHeight;
		}

		/// <summary>
		/// Reaches RowHeight through the IRowHeightProvider cast.
		/// </summary>
		static int n_GetRowHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.IRowHeightProvider) __this).RowHeight;
		}

		/// <summary>
		/// Reads the int height with "()I".
		/// </summary>
		public int RowHeight
		{
			get {
				if (id_getRowHeight == IntPtr.Zero)
					id_getRowHeight = JNIEnv.GetMethodID (class_ref, "getRowHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRowHeight);
			}
		}

		/// <summary>
		/// A bool-returning handler for getAllowEndFullSwipe.
		/// </summary>
		static Delegate GetGetAllowEndFullSwipeHandler ()
		{
			if (cb_getAllowEndFullSwipe == null)
				cb_getAllowEndFullSwipe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowEndFullSwipe);
			return cb_getAllowEndFullSwipe;
		}

		/// <summary>
		/// Reaches AllowEndFullSwipe through an explicit cast to ISwipeProvider, which throws
		/// InvalidCastException if the object lacks that interface.
		/// </summary>
		static bool n_GetAllowEndFullSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.ISwipeProvider) __this).AllowEndFullSwipe;
		}

		/// <summary>
		/// Reads the flag with "()Z".
		/// </summary>
		public bool AllowEndFullSwipe
		{
			get {
				if (id_getAllowEndFullSwipe == IntPtr.Zero)
					id_getAllowEndFullSwipe = JNIEnv.GetMethodID (class_ref, "getAllowEndFullSwipe", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAllowEndFullSwipe);
			}
		}

		/// <summary>
		/// A bool-returning handler for getAllowStartFullSwipe.
		/// </summary>
		static Delegate GetGetAllowStartFullSwipeHandler ()
		{
			if (cb_getAllowStartFullSwipe == null)
				cb_getAllowStartFullSwipe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowStartFullSwipe);
			return cb_getAllowStartFullSwipe;
		}

		/// <summary>
		/// Reaches AllowStartFullSwipe through the ISwipeProvider cast.
		/// </summary>
		static bool n_GetAllowStartFullSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.ISwipeProvider) __this).AllowStartFullSwipe;
		}

		/// <summary>
		/// Reads the flag with "()Z".
		/// </summary>
		public bool AllowStartFullSwipe
		{
			get {
				if (id_getAllowStartFullSwipe == IntPtr.Zero)
					id_getAllowStartFullSwipe = JNIEnv.GetMethodID (class_ref, "getAllowStartFullSwipe", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAllowStartFullSwipe);
			}
		}

		/// <summary>
		/// A bool-returning handler for getSwipeEnabled.
		/// </summary>
		static Delegate GetGetSwipeEnabledHandler ()
		{
			if (cb_getSwipeEnabled == null)
				cb_getSwipeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSwipeEnabled);
			return cb_getSwipeEnabled;
		}

		/// <summary>
		/// Reaches SwipeEnabled through the ISwipeProvider cast.
		/// </summary>
		static bool n_GetSwipeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::DevExpress.Android.Grid.Utils.Providers.ISwipeProvider) __this).SwipeEnabled;
		}

		/// <summary>
		/// Reads the flag with "()Z".
		/// </summary>
		public bool SwipeEnabled
		{
			get {
				if (id_getSwipeEnabled == IntPtr.Zero)
					id_getSwipeEnabled = JNIEnv.GetMethodID (class_ref, "getSwipeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSwipeEnabled);
			}
		}

		/// <summary>
		/// An array-returning handler; _PP_L carries the array as a single reference.
		/// </summary>
		static Delegate GetGetLeftSwipeButtonsHandler ()
		{
			if (cb_getLeftSwipeButtons == null)
				cb_getLeftSwipeButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeftSwipeButtons);
			return cb_getLeftSwipeButtons;
		}

		/// <summary>
		/// NewArray builds a new Java array from the managed SwipeButtonModel[] and returns its
		/// local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetLeftSwipeButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::DevExpress.Android.Grid.Utils.Providers.ISwipeProvider) __this).GetLeftSwipeButtons ());
		}

		/// <summary>
		/// GetArray copies the returned Java array into a managed array, freeing the local
		/// reference because of TransferLocalRef. The result is then cast to SwipeButtonModel[].
		/// </summary>
		public global::DevExpress.Android.Grid.Models.SwipeButtonModel[] GetLeftSwipeButtons ()
		{
			if (id_getLeftSwipeButtons == IntPtr.Zero)
				id_getLeftSwipeButtons = JNIEnv.GetMethodID (class_ref, "getLeftSwipeButtons", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel;");
			return (global::DevExpress.Android.Grid.Models.SwipeButtonModel[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getLeftSwipeButtons), JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.SwipeButtonModel));
		}

		/// <summary>
		/// The handler for the right-side buttons, built the same way as the left-side one.
		/// </summary>
		static Delegate GetGetRightSwipeButtonsHandler ()
		{
			if (cb_getRightSwipeButtons == null)
				cb_getRightSwipeButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRightSwipeButtons);
			return cb_getRightSwipeButtons;
		}

		/// <summary>
		/// Builds a Java array from the managed result of GetRightSwipeButtons.
		/// </summary>
		static IntPtr n_GetRightSwipeButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Providers.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::DevExpress.Android.Grid.Utils.Providers.ISwipeProvider) __this).GetRightSwipeButtons ());
		}

		/// <summary>
		/// Same as GetLeftSwipeButtons apart from the Java method name and its cache slot.
		/// </summary>
		public global::DevExpress.Android.Grid.Models.SwipeButtonModel[] GetRightSwipeButtons ()
		{
			if (id_getRightSwipeButtons == IntPtr.Zero)
				id_getRightSwipeButtons = JNIEnv.GetMethodID (class_ref, "getRightSwipeButtons", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel;");
			return (global::DevExpress.Android.Grid.Models.SwipeButtonModel[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRightSwipeButtons), JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.SwipeButtonModel));
		}

		/// <summary>
		/// Pairs the JNI class name with this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it. As a static field initializer, it runs before any static
		/// field of the class is first read.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/providers/ServiceProvider", typeof (IServiceProviderInvoker));
	}

}
