/*
 * Exposes a Java header-item size calculator to managed code, and all sizing results are computed
 * on the Java side. Each property and method packs its arguments into JniArgumentValue slots and
 * calls the Java method whose name and JNI signature match its __id string, through the single
 * static _members table that every instance shares. Each overridable member also has a static n_
 * callback and a Get...Handler factory. Through these, Java can call back into a managed subclass
 * override, and each factory caches its delegate in a static cb_ field. An instance must be bound
 * to a Java object, by the public constructor or the handle-wrapping one, before any member is
 * used, because every call passes this object's Java handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Tabs.Utils.Calculators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/utils/calculators/HeaderItemSizeCalculator", DoNotGenerateAcw=true)]
	public class HeaderItemSizeCalculator : global::Java.Lang.Object
	{
		/// <summary>
		/// Mirrors the Java field registered as WRAP_CONTENT. Because it is a C# const, callers
		/// compile the value -1 into their own code, so editing it here changes neither the Java
		/// side nor assemblies already built against it.
		/// </summary>
		[Register ("WRAP_CONTENT")]
		public const int WrapContent = -1;

		/// <summary>
		/// Returns the raw JNI class handle that _members resolved for the Java class. It is the
		/// same handle that ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Object the static member table, so every instance shares one cache of
		/// Java method lookups keyed by the __id strings used below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base Object, taken from the same
		/// _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is HeaderItemSizeCalculator, to
		/// the base Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected HeaderItemSizeCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/constructor[@name='HeaderItemSizeCalculator' and count(parameter)=6 and parameter[1][@type='java.util.List&lt;com.devexpress.navigation.tabs.models.IReadonlyHeaderItemModel&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.devexpress.navigation.tabs.utils.SizeConverter']]"
		[Register (".ctor", "(Ljava/util/List;ZIIILcom/devexpress/navigation/tabs/utils/SizeConverter;)V", "")]
		public unsafe HeaderItemSizeCalculator (global::System.Collections.Generic.IList<global::DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModel>? headerItems, bool isHorizontal, int spacing, int headerPanelWidth, int headerPanelHeight, global::DevExpress.Android.Navigation.Tabs.Utils.SizeConverter? converter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was already attached while the base constructor
			// ran, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a JNI local reference to a java.util.List. That
			// reference is owned here and is released in the finally block whether or not
			// construction succeeds.
			IntPtr native_headerItems = global::Android.Runtime.JavaList<global::DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModel>.ToLocalJniHandle (headerItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_headerItems);
				__args [1] = new JniArgumentValue (isHorizontal);
				__args [2] = new JniArgumentValue (spacing);
				__args [3] = new JniArgumentValue (headerPanelWidth);
				__args [4] = new JniArgumentValue (headerPanelHeight);
				// A null converter is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed without a new reference being made.
				__args [5] = new JniArgumentValue ((converter == null) ? IntPtr.Zero : converter.Handle);
				// Creation is split into two steps. StartCreateInstance yields a reference to the
				// new Java object, and SetHandle binds it to this wrapper with TransferLocalRef,
				// so the wrapper takes over that local reference. FinishCreateInstance then
				// completes construction with the same arguments. Once it finishes, Java calls
				// that reach the n_ callbacks can map the object back to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;ZIIILcom/devexpress/navigation/tabs/utils/SizeConverter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;ZIIILcom/devexpress/navigation/tabs/utils/SizeConverter;)V", this, __args);
			} finally {
				// Only the temporary list reference is deleted here. The handle bound by SetHandle
				// belongs to the wrapper and stays valid.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headerItems);
				// Keeps the managed list and converter reachable until the JNI calls above have
				// returned, so neither can be finalized while Java is still reading its handle.
				global::System.GC.KeepAlive (headerItems);
				global::System.GC.KeepAlive (converter);
			}
		}

		/// <summary>
		/// Holds the delegate for the getActualViewPortHeight callback. It stays null until the
		/// runtime first asks for it through the handler named in the Register attribute.
		/// </summary>
		static Delegate? cb_getActualViewPortHeight;
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback methods in this class are reached only through the connector
		/// name in a Register attribute, never by a direct call. The delegate is built on the first
		/// request and the cached one is returned afterwards.
		/// </summary>
		static Delegate GetGetActualViewPortHeightHandler ()
		{
			if (cb_getActualViewPortHeight == null)
				cb_getActualViewPortHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActualViewPortHeight);
			return cb_getActualViewPortHeight;
		}

		/// <summary>
		/// Maps Java's this reference back to its managed wrapper with DoNotTransfer, because the
		/// reference belongs to the Java caller. It then reads the virtual property, so a subclass
		/// override answers the Java call.
		/// </summary>
		static int n_GetActualViewPortHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActualViewPortHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/method[@name='getActualViewPortHeight' and count(parameter)=0]"
		public virtual unsafe int ActualViewPortHeight {
			[Register ("getActualViewPortHeight", "()I", "GetGetActualViewPortHeightHandler")]
			get {
				// The id must match the Java method name and descriptor exactly, because the
				// method lookup is made by this string. A mismatch surfaces only when the member
				// is first called.
				const string __id = "getActualViewPortHeight.()I";
				// Passes null for the argument pointer because the Java getter takes no
				// parameters, and returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getActualViewPortWidth, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getActualViewPortWidth;
#pragma warning disable 0169
		static Delegate GetGetActualViewPortWidthHandler ()
		{
			if (cb_getActualViewPortWidth == null)
				cb_getActualViewPortWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActualViewPortWidth);
			return cb_getActualViewPortWidth;
		}

		/// <summary>
		/// Dispatches a Java call to the managed ActualViewPortWidth, so an override in a subclass
		/// is the one that runs.
		/// </summary>
		static int n_GetActualViewPortWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActualViewPortWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/method[@name='getActualViewPortWidth' and count(parameter)=0]"
		public virtual unsafe int ActualViewPortWidth {
			// Same no-argument int getter shape as ActualViewPortHeight, bound to
			// getActualViewPortWidth.
			[Register ("getActualViewPortWidth", "()I", "GetGetActualViewPortWidthHandler")]
			get {
				const string __id = "getActualViewPortWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getHeaderPanelMainSize.
		/// </summary>
		static Delegate? cb_getHeaderPanelMainSize;
#pragma warning disable 0169
		static Delegate GetGetHeaderPanelMainSizeHandler ()
		{
			if (cb_getHeaderPanelMainSize == null)
				cb_getHeaderPanelMainSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelMainSize);
			return cb_getHeaderPanelMainSize;
		}

		/// <summary>
		/// Resolves the wrapper without taking ownership of Java's reference, then returns the
		/// virtual HeaderPanelMainSize.
		/// </summary>
		static int n_GetHeaderPanelMainSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelMainSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/method[@name='getHeaderPanelMainSize' and count(parameter)=0]"
		public virtual unsafe int HeaderPanelMainSize {
			// Int getter bound to the Java method getHeaderPanelMainSize; the value is computed
			// entirely on the Java side.
			[Register ("getHeaderPanelMainSize", "()I", "GetGetHeaderPanelMainSizeHandler")]
			get {
				const string __id = "getHeaderPanelMainSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for isMainSizeFitToViewPort. Its marshal type ends in _Z
		/// because the result is a boolean.
		/// </summary>
		static Delegate? cb_isMainSizeFitToViewPort;
#pragma warning disable 0169
		static Delegate GetIsMainSizeFitToViewPortHandler ()
		{
			if (cb_isMainSizeFitToViewPort == null)
				cb_isMainSizeFitToViewPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMainSizeFitToViewPort);
			return cb_isMainSizeFitToViewPort;
		}

		/// <summary>
		/// Converts the managed bool result back to a JNI boolean for the Java caller.
		/// </summary>
		static bool n_IsMainSizeFitToViewPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMainSizeFitToViewPort;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/method[@name='isMainSizeFitToViewPort' and count(parameter)=0]"
		public virtual unsafe bool IsMainSizeFitToViewPort {
			// The descriptor ()Z returns a JNI boolean, which is why this getter uses
			// InvokeVirtualBooleanMethod instead of the Int32 variant.
			[Register ("isMainSizeFitToViewPort", "()Z", "GetIsMainSizeFitToViewPortHandler")]
			get {
				const string __id = "isMainSizeFitToViewPort.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getViewPortHeight.
		/// </summary>
		static Delegate? cb_getViewPortHeight;
#pragma warning disable 0169
		static Delegate GetGetViewPortHeightHandler ()
		{
			if (cb_getViewPortHeight == null)
				cb_getViewPortHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewPortHeight);
			return cb_getViewPortHeight;
		}

		/// <summary>
		/// Routes a Java call to the virtual ViewPortHeight property on the wrapper found for
		/// native__this.
		/// </summary>
		static int n_GetViewPortHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewPortHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/method[@name='getViewPortHeight' and count(parameter)=0]"
		public virtual unsafe int ViewPortHeight {
			// Int getter bound to getViewPortHeight. It is separate from getActualViewPortHeight
			// on the Java side, and each has its own id and handler.
			[Register ("getViewPortHeight", "()I", "GetGetViewPortHeightHandler")]
			get {
				const string __id = "getViewPortHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for getViewPortWidth.
		/// </summary>
		static Delegate? cb_getViewPortWidth;
#pragma warning disable 0169
		static Delegate GetGetViewPortWidthHandler ()
		{
			if (cb_getViewPortWidth == null)
				cb_getViewPortWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewPortWidth);
			return cb_getViewPortWidth;
		}

		/// <summary>
		/// Routes a Java call to the virtual ViewPortWidth property.
		/// </summary>
		static int n_GetViewPortWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewPortWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/method[@name='getViewPortWidth' and count(parameter)=0]"
		public virtual unsafe int ViewPortWidth {
			// Int getter bound to getViewPortWidth, with the same call shape as ViewPortHeight.
			[Register ("getViewPortWidth", "()I", "GetGetViewPortWidthHandler")]
			get {
				const string __id = "getViewPortWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for calculateCrossSize.
		/// </summary>
		static Delegate? cb_calculateCrossSize;
#pragma warning disable 0169
		static Delegate GetCalculateCrossSizeHandler ()
		{
			if (cb_calculateCrossSize == null)
				cb_calculateCrossSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CalculateCrossSize);
			return cb_calculateCrossSize;
		}

		/// <summary>
		/// Forwards a Java call to the virtual CalculateCrossSize method and returns its int.
		/// </summary>
		static int n_CalculateCrossSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalculateCrossSize ();
		}
#pragma warning restore 0169

		[Register ("calculateCrossSize", "()I", "GetCalculateCrossSizeHandler")]
		public virtual unsafe int CalculateCrossSize ()
		{
			const string __id = "calculateCrossSize.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for calculateHeaderItemMainSizes. The _PP_V marshal type
		/// reflects no arguments and no result.
		/// </summary>
		static Delegate? cb_calculateHeaderItemMainSizes;
#pragma warning disable 0169
		static Delegate GetCalculateHeaderItemMainSizesHandler ()
		{
			if (cb_calculateHeaderItemMainSizes == null)
				cb_calculateHeaderItemMainSizes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalculateHeaderItemMainSizes);
			return cb_calculateHeaderItemMainSizes;
		}

		/// <summary>
		/// Runs the virtual CalculateHeaderItemMainSizes for Java. Nothing is returned, so any
		/// effect stays in the Java object's own state.
		/// </summary>
		static void n_CalculateHeaderItemMainSizes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateHeaderItemMainSizes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()V means no arguments and no result, so the call goes through
		/// InvokeVirtualVoidMethod.
		/// </summary>
		[Register ("calculateHeaderItemMainSizes", "()V", "GetCalculateHeaderItemMainSizesHandler")]
		public virtual unsafe void CalculateHeaderItemMainSizes ()
		{
			const string __id = "calculateHeaderItemMainSizes.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for checkSizeChanged. The _PPLII_V marshal type matches one
		/// object argument, two ints and a void result.
		/// </summary>
		static Delegate? cb_checkSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II;
#pragma warning disable 0169
		static Delegate GetCheckSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_IIHandler ()
		{
			if (cb_checkSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II == null)
				cb_checkSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_CheckSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II);
			return cb_checkSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II;
		}

		/// <summary>
		/// The extra parameters arrive in descriptor order: an object reference, then
		/// measuredWidth, then measuredHeight.
		/// </summary>
		static void n_CheckSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_headerItem, int measuredWidth, int measuredHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming header item without taking ownership of Java's reference, as is
			// done for native__this.
			var headerItem = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (native_headerItem, JniHandleOwnership.DoNotTransfer);
			__this.CheckSizeChanged (headerItem, measuredWidth, measuredHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;II)V
		/// takes one model object and two ints and returns nothing.
		/// </summary>
		[Register ("checkSizeChanged", "(Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;II)V", "GetCheckSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_IIHandler")]
		public virtual unsafe void CheckSizeChanged (global::DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModel? headerItem, int measuredWidth, int measuredHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null item is sent as Java null. Any other item is cast to Java.Lang.Object to
				// reach its Handle, and that explicit cast throws InvalidCastException for an
				// implementation that does not derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((headerItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headerItem).Handle);
				// Width goes in slot 1 and height in slot 2. Swapping them would compile, but Java
				// would read the values the wrong way round.
				__args [1] = new JniArgumentValue (measuredWidth);
				__args [2] = new JniArgumentValue (measuredHeight);
				const string __id = "checkSizeChanged.(Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;II)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the header item's wrapper alive until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (headerItem);
			}
		}

		/// <summary>
		/// Cached callback delegate for getHeaderItemSize. The _PPI_I marshal type means one int in
		/// and one int out.
		/// </summary>
		static Delegate? cb_getHeaderItemSize_I;
#pragma warning disable 0169
		static Delegate GetGetHeaderItemSize_IHandler ()
		{
			if (cb_getHeaderItemSize_I == null)
				cb_getHeaderItemSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetHeaderItemSize_I);
			return cb_getHeaderItemSize_I;
		}

		/// <summary>
		/// Passes Java's index straight through to the virtual GetHeaderItemSize. No range check
		/// happens on the managed side.
		/// </summary>
		static int n_GetHeaderItemSize_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHeaderItemSize (index);
		}
#pragma warning restore 0169

		[Register ("getHeaderItemSize", "(I)I", "GetGetHeaderItemSize_IHandler")]
		public virtual unsafe int GetHeaderItemSize (int index)
		{
			const string __id = "getHeaderItemSize.(I)I";
			// One stack slot holds the index. No managed object is passed here, so this call needs
			// no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for headerItemsUpdated.
		/// </summary>
		static Delegate? cb_headerItemsUpdated;
#pragma warning disable 0169
		static Delegate GetHeaderItemsUpdatedHandler ()
		{
			if (cb_headerItemsUpdated == null)
				cb_headerItemsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HeaderItemsUpdated);
			return cb_headerItemsUpdated;
		}

		/// <summary>
		/// Forwards a Java notification to the virtual HeaderItemsUpdated, so a subclass override
		/// can react to it.
		/// </summary>
		static void n_HeaderItemsUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderItemsUpdated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()V takes no arguments and returns nothing. Calling it tells the Java
		/// object its items changed; it does not send the items.
		/// </summary>
		[Register ("headerItemsUpdated", "()V", "GetHeaderItemsUpdatedHandler")]
		public virtual unsafe void HeaderItemsUpdated ()
		{
			const string __id = "headerItemsUpdated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for needRecalculate, a boolean-returning method.
		/// </summary>
		static Delegate? cb_needRecalculate;
#pragma warning disable 0169
		static Delegate GetNeedRecalculateHandler ()
		{
			if (cb_needRecalculate == null)
				cb_needRecalculate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedRecalculate);
			return cb_needRecalculate;
		}

		/// <summary>
		/// Returns the virtual NeedRecalculate result to Java as a JNI boolean.
		/// </summary>
		static bool n_NeedRecalculate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedRecalculate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()Z returns a boolean; the decision behind it is made in Java.
		/// </summary>
		[Register ("needRecalculate", "()Z", "GetNeedRecalculateHandler")]
		public virtual unsafe bool NeedRecalculate ()
		{
			const string __id = "needRecalculate.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for setCrossHeight. The _PPIII_V marshal type means three ints
		/// and a void result.
		/// </summary>
		static Delegate? cb_setCrossHeight_III;
#pragma warning disable 0169
		static Delegate GetSetCrossHeight_IIIHandler ()
		{
			if (cb_setCrossHeight_III == null)
				cb_setCrossHeight_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetCrossHeight_III);
			return cb_setCrossHeight_III;
		}

		/// <summary>
		/// Receives the three ints in descriptor order, crossHeight, minCrossHeight and
		/// maxCrossHeight, and forwards them to the virtual method unchanged.
		/// </summary>
		static void n_SetCrossHeight_III (IntPtr jnienv, IntPtr native__this, int crossHeight, int minCrossHeight, int maxCrossHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCrossHeight (crossHeight, minCrossHeight, maxCrossHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/method[@name='setCrossHeight' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCrossHeight", "(III)V", "GetSetCrossHeight_IIIHandler")]
		public virtual unsafe void SetCrossHeight (int crossHeight, int minCrossHeight, int maxCrossHeight)
		{
			const string __id = "setCrossHeight.(III)V";
			// The slot order must stay value, minimum, maximum to match the Java parameters. For
			// example, (48, 32, 64) reaches Java as crossHeight 48, minCrossHeight 32 and
			// maxCrossHeight 64.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (crossHeight);
			__args [1] = new JniArgumentValue (minCrossHeight);
			__args [2] = new JniArgumentValue (maxCrossHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setCrossWidth, which has the same three-int shape as
		/// setCrossHeight.
		/// </summary>
		static Delegate? cb_setCrossWidth_III;
#pragma warning disable 0169
		static Delegate GetSetCrossWidth_IIIHandler ()
		{
			if (cb_setCrossWidth_III == null)
				cb_setCrossWidth_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetCrossWidth_III);
			return cb_setCrossWidth_III;
		}

		/// <summary>
		/// Forwards crossWidth, minCrossWidth and maxCrossWidth in descriptor order to the virtual
		/// SetCrossWidth.
		/// </summary>
		static void n_SetCrossWidth_III (IntPtr jnienv, IntPtr native__this, int crossWidth, int minCrossWidth, int maxCrossWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCrossWidth (crossWidth, minCrossWidth, maxCrossWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/method[@name='setCrossWidth' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCrossWidth", "(III)V", "GetSetCrossWidth_IIIHandler")]
		public virtual unsafe void SetCrossWidth (int crossWidth, int minCrossWidth, int maxCrossWidth)
		{
			const string __id = "setCrossWidth.(III)V";
			// Slots hold value, minimum, maximum in that order; a swap would not be caught by the
			// compiler.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (crossWidth);
			__args [1] = new JniArgumentValue (minCrossWidth);
			__args [2] = new JniArgumentValue (maxCrossWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setOrientation. The _PPZ_V marshal type means one boolean
		/// in and no result.
		/// </summary>
		static Delegate? cb_setOrientation_Z;
#pragma warning disable 0169
		static Delegate GetSetOrientation_ZHandler ()
		{
			if (cb_setOrientation_Z == null)
				cb_setOrientation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOrientation_Z);
			return cb_setOrientation_Z;
		}

		/// <summary>
		/// Converts Java's boolean argument to bool and forwards it to the virtual SetOrientation.
		/// </summary>
		static void n_SetOrientation_Z (IntPtr jnienv, IntPtr native__this, bool isHorizontal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOrientation (isHorizontal);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (Z)V takes the same isHorizontal flag that the constructor accepts, so
		/// orientation can be changed after construction.
		/// </summary>
		[Register ("setOrientation", "(Z)V", "GetSetOrientation_ZHandler")]
		public virtual unsafe void SetOrientation (bool isHorizontal)
		{
			const string __id = "setOrientation.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isHorizontal);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setSpacing.
		/// </summary>
		static Delegate? cb_setSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetSpacing_IHandler ()
		{
			if (cb_setSpacing_I == null)
				cb_setSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpacing_I);
			return cb_setSpacing_I;
		}

		/// <summary>
		/// Forwards Java's int spacing to the virtual SetSpacing without checking its value.
		/// </summary>
		static void n_SetSpacing_I (IntPtr jnienv, IntPtr native__this, int spacing)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpacing (spacing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.utils.calculators']/class[@name='HeaderItemSizeCalculator']/method[@name='setSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSpacing", "(I)V", "GetSetSpacing_IHandler")]
		public virtual unsafe void SetSpacing (int spacing)
		{
			const string __id = "setSpacing.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spacing);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setViewPort. The _PPII_V marshal type means two ints and a
		/// void result.
		/// </summary>
		static Delegate? cb_setViewPort_II;
#pragma warning disable 0169
		static Delegate GetSetViewPort_IIHandler ()
		{
			if (cb_setViewPort_II == null)
				cb_setViewPort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetViewPort_II);
			return cb_setViewPort_II;
		}

		/// <summary>
		/// Receives width then height, in descriptor order, and forwards both to the virtual
		/// SetViewPort.
		/// </summary>
		static void n_SetViewPort_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewPort (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (II)V takes width first and height second. The ViewPortWidth and
		/// ViewPortHeight getters read the corresponding values back from Java.
		/// </summary>
		[Register ("setViewPort", "(II)V", "GetSetViewPort_IIHandler")]
		public virtual unsafe void SetViewPort (int width, int height)
		{
			const string __id = "setViewPort.(II)V";
			// The slot order must stay width, height; for example, SetViewPort(1080, 200) reaches
			// Java as width 1080 and height 200.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Created once per type and shared by every instance and static member above. It binds the
		/// Java class name to this managed type, and every __id lookup and callback mapping depends
		/// on that pairing.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/navigation/tabs/utils/calculators/HeaderItemSizeCalculator", typeof (HeaderItemSizeCalculator));
	}
}
