/*
 * Exposes two Java classes and two Java interfaces to managed code through JNI. TimeEditStyle
 * wraps a Java style object: its constructor creates the Java peer, and its two int properties
 * call the matching Java getter and setter directly. Each invoker class wraps a Java object that
 * implements an interface. It checks the object's type on construction and keeps a global
 * reference to the object's runtime class. Each interface member looks up its Java method ID on
 * first use and caches it per instance. Paired static n_ callbacks go the other way: they resolve
 * the managed object behind a Java reference and forward the call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Style {
	
	[global::Android.Runtime.Register ("com/devexpress/editors/style/TimeEditStyle", DoNotGenerateAcw=true)]
	public sealed class TimeEditStyle : global::DevExpress.Android.Editors.Style.TextEditStyle {
		/// <summary>
		/// One shared descriptor for the Java class named in the Register attribute; the handle,
		/// type and instance-call members below all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/style/TimeEditStyle", typeof (TimeEditStyle));

		/// <summary>
		/// Hides the base class's class_ref so code on this type gets this Java class's handle, not
		/// the parent style's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point at this exact Java class, which is sound because the type
		/// is sealed and cannot be subclassed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		internal TimeEditStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimeEditStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this instance, so creating a
			// second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor signature "()V" without
			// running its constructor yet.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which receives this and needs a
			// bound peer; TransferLocalRef hands the local reference to the wrapper to manage.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, completing the two-step
			// creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads and writes the Java int through getDisabledTimeIconColor and
		/// setDisabledTimeIconColor; the value crosses JNI unchanged as a 32-bit int.
		/// </summary>
		public unsafe int DisabledTimeIconColor {
			[global::Android.Runtime.Register ("getDisabledTimeIconColor", "()I", "")]
			get {
				// A nonvirtual call invokes this class's Java implementation directly rather than
				// dispatching through overrides.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getDisabledTimeIconColor.()I", this, null);
			}
			[global::Android.Runtime.Register ("setDisabledTimeIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledTimeIconColor.(I)V";
				// One stack slot holds the single int argument; it lives only for this call, which
				// is enough because JNI copies primitive arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same pattern as DisabledTimeIconColor, bound to getTimeIconColor and setTimeIconColor.
		/// </summary>
		public unsafe int TimeIconColor {
			[global::Android.Runtime.Register ("getTimeIconColor", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTimeIconColor.()I", this, null);
			}
			[global::Android.Runtime.Register ("setTimeIconColor", "(I)V", "")]
			set {
				const string __id = "setTimeIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}
	}
}

namespace DevExpress.Android.Editors.Popupmanagers {

	/// <summary>
	/// Wraps a Java object known only as an implementation of the CollectionViewOwner interface, so
	/// managed code can call it through ICollectionViewOwner.
	/// </summary>
	[global::Android.Runtime.Register("com/devexpress/editors/popupmanagers/CollectionViewOwner", DoNotGenerateAcw=true)]
	internal class ICollectionViewOwnerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/CollectionViewOwner", typeof (ICollectionViewOwnerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which may be any class
		/// implementing the interface; every method-ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only to type-check incoming objects in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class, matching the
		/// class the method IDs were resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves the handle through the runtime's object lookup; transfer controls whether the
		/// caller's reference is consumed.
		/// </summary>
		public static new DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message carries the actual Java class name, for example a plain java.lang.Object
			// passed in would be reported under its own class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.popupmanagers.CollectionViewOwner"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference that the constructor created.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated inside the base-call argument, so the type check happens before
		/// the base constructor runs.
		/// </summary>
		public ICollectionViewOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable across later calls on any
			// thread until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the one delegate built for n_GetCollectionView; stays null until the handler
		/// method is first called.
		/// </summary>
		static Delegate cb_getCollectionView;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first request and returns the same instance afterwards,
		/// so repeated requests share one delegate.
		/// </summary>
		static Delegate GetGetCollectionViewHandler ()
		{
			if (cb_getCollectionView == null)
				cb_getCollectionView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectionView);
			return cb_getCollectionView;
		}

		/// <summary>
		/// Java-to-managed direction: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetCollectionView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; taking it over would
			// release a reference the caller still owns.
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back a fresh local reference to the managed view's Java object for the Java
			// caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.CollectionView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCollectionView; IntPtr.Zero means it has not been looked up yet for
		/// this instance.
		/// </summary>
		IntPtr id_getCollectionView;
		public global::Android.Views.View CollectionView {
			get {
				// The lookup runs once per invoker instance; a new invoker for the same Java
				// object repeats it.
				if (id_getCollectionView == IntPtr.Zero)
					id_getCollectionView = JNIEnv.GetMethodID (class_ref, "getCollectionView", "()Landroid/view/View;");
				// The Java call returns a local reference; TransferLocalRef passes its ownership
				// to GetObject, which releases it once the managed wrapper holds the object.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getCollectionView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasValue;
#pragma warning disable 0169
		static Delegate GetHasValueHandler ()
		{
			if (cb_hasValue == null)
				cb_hasValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValue);
			return cb_hasValue;
		}

		/// <summary>
		/// Same forwarding as n_GetCollectionView, but a bool result crosses JNI directly with no
		/// reference to create.
		/// </summary>
		static bool n_HasValue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValue;
		}
#pragma warning restore 0169

		IntPtr id_hasValue;
		public bool HasValue {
			get {
				if (id_hasValue == IntPtr.Zero)
					id_hasValue = JNIEnv.GetMethodID (class_ref, "hasValue", "()Z");
				// JNI booleans map straight onto the managed bool, so no conversion step is
				// needed.
				return JNIEnv.CallBooleanMethod (Handle, id_hasValue);
			}
		}

		static Delegate cb_isDataSourceEmpty;
#pragma warning disable 0169
		static Delegate GetIsDataSourceEmptyHandler ()
		{
			if (cb_isDataSourceEmpty == null)
				cb_isDataSourceEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSourceEmpty);
			return cb_isDataSourceEmpty;
		}

		static bool n_IsDataSourceEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataSourceEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isDataSourceEmpty;
		public bool IsDataSourceEmpty {
			get {
				if (id_isDataSourceEmpty == IntPtr.Zero)
					id_isDataSourceEmpty = JNIEnv.GetMethodID (class_ref, "isDataSourceEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataSourceEmpty);
			}
		}

		static Delegate cb_getSelectedItemText;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemTextHandler ()
		{
			if (cb_getSelectedItemText == null)
				cb_getSelectedItemText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedItemText);
			return cb_getSelectedItemText;
		}

		static IntPtr n_GetSelectedItemText (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ICharSequence is turned into a local JNI reference for the Java caller,
			// the same way views are handed back above.
			return CharSequence.ToLocalJniHandle (__this.SelectedItemTextFormatted);
		}
#pragma warning restore 0169

		IntPtr id_getSelectedItemText;
		public global::Java.Lang.ICharSequence SelectedItemTextFormatted {
			get {
				if (id_getSelectedItemText == IntPtr.Zero)
					id_getSelectedItemText = JNIEnv.GetMethodID (class_ref, "getSelectedItemText", "()Ljava/lang/CharSequence;");
				// The Java CharSequence is wrapped as ICharSequence, not converted to a managed
				// string, so the caller gets whatever Java text object was returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getSelectedItemText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearValue;
#pragma warning disable 0169
		static Delegate GetClearValueHandler ()
		{
			if (cb_clearValue == null)
				cb_clearValue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearValue);
			return cb_clearValue;
		}

		static void n_ClearValue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearValue ();
		}
#pragma warning restore 0169

		IntPtr id_clearValue;
		/// <summary>
		/// No arguments and no result: only the method ID lookup and a void call on the wrapped
		/// object.
		/// </summary>
		public void ClearValue ()
		{
			if (id_clearValue == IntPtr.Zero)
				id_clearValue = JNIEnv.GetMethodID (class_ref, "clearValue", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearValue);
		}

		static Delegate cb_ensureSelectionVisible;
#pragma warning disable 0169
		static Delegate GetEnsureSelectionVisibleHandler ()
		{
			if (cb_ensureSelectionVisible == null)
				cb_ensureSelectionVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnsureSelectionVisible);
			return cb_ensureSelectionVisible;
		}

		static void n_EnsureSelectionVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnsureSelectionVisible ();
		}
#pragma warning restore 0169

		IntPtr id_ensureSelectionVisible;
		/// <summary>
		/// Same lookup-then-call pattern as ClearValue, bound to ensureSelectionVisible.
		/// </summary>
		public void EnsureSelectionVisible ()
		{
			if (id_ensureSelectionVisible == IntPtr.Zero)
				id_ensureSelectionVisible = JNIEnv.GetMethodID (class_ref, "ensureSelectionVisible", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ensureSelectionVisible);
		}

	}

	/// <summary>
	/// Wraps a Java object implementing the CollectionViewPopupManagerDelegate interface;
	/// construction, validation, disposal and method-ID caching work exactly as in
	/// ICollectionViewOwnerInvoker.
	/// </summary>
	[global::Android.Runtime.Register("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate", DoNotGenerateAcw=true)]
	internal class ICollectionViewPopupManagerDelegateInvoker : global::Java.Lang.Object, global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate", typeof (ICollectionViewPopupManagerDelegateInvoker));

		/// <summary>
		/// Runtime class of this particular wrapped object, held as a global reference from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the delegate interface, naming the
			// real class in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.popupmanagers.CollectionViewPopupManagerDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the object's own class is captured as a global reference for
		/// the method lookups below.
		/// </summary>
		public ICollectionViewPopupManagerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFilterString;
#pragma warning disable 0169
		static Delegate GetGetFilterStringHandler ()
		{
			if (cb_getFilterString == null)
				cb_getFilterString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterString);
			return cb_getFilterString;
		}

		static IntPtr n_GetFilterString (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FilterStringFormatted);
		}
#pragma warning restore 0169

		IntPtr id_getFilterString;
		/// <summary>
		/// Text comes back as a Java CharSequence wrapped in ICharSequence, with the returned local
		/// reference owned by the wrapper.
		/// </summary>
		public global::Java.Lang.ICharSequence FilterStringFormatted {
			get {
				if (id_getFilterString == IntPtr.Zero)
					id_getFilterString = JNIEnv.GetMethodID (class_ref, "getFilterString", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getFilterString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDataSourceEmpty;
#pragma warning disable 0169
		static Delegate GetIsDataSourceEmptyHandler ()
		{
			if (cb_isDataSourceEmpty == null)
				cb_isDataSourceEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSourceEmpty);
			return cb_isDataSourceEmpty;
		}

		static bool n_IsDataSourceEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataSourceEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isDataSourceEmpty;
		public bool IsDataSourceEmpty {
			get {
				if (id_isDataSourceEmpty == IntPtr.Zero)
					id_isDataSourceEmpty = JNIEnv.GetMethodID (class_ref, "isDataSourceEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataSourceEmpty);
			}
		}

		static Delegate cb_isFilterEnabled;
#pragma warning disable 0169
		static Delegate GetIsFilterEnabledHandler ()
		{
			if (cb_isFilterEnabled == null)
				cb_isFilterEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFilterEnabled);
			return cb_isFilterEnabled;
		}

		static bool n_IsFilterEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFilterEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isFilterEnabled;
		public bool IsFilterEnabled {
			get {
				if (id_isFilterEnabled == IntPtr.Zero)
					id_isFilterEnabled = JNIEnv.GetMethodID (class_ref, "isFilterEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFilterEnabled);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument, no-result Java callback onDropdownRecalculated.
		/// </summary>
		static Delegate cb_onDropdownRecalculated;
#pragma warning disable 0169
		static Delegate GetOnDropdownRecalculatedHandler ()
		{
			if (cb_onDropdownRecalculated == null)
				cb_onDropdownRecalculated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDropdownRecalculated);
			return cb_onDropdownRecalculated;
		}

		static void n_OnDropdownRecalculated (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDropdownRecalculated ();
		}
#pragma warning restore 0169

		IntPtr id_onDropdownRecalculated;
		public void OnDropdownRecalculated ()
		{
			if (id_onDropdownRecalculated == IntPtr.Zero)
				id_onDropdownRecalculated = JNIEnv.GetMethodID (class_ref, "onDropdownRecalculated", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDropdownRecalculated);
		}

		static Delegate cb_onFilterChanged;
#pragma warning disable 0169
		static Delegate GetOnFilterChangedHandler ()
		{
			if (cb_onFilterChanged == null)
				cb_onFilterChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFilterChanged);
			return cb_onFilterChanged;
		}

		static void n_OnFilterChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFilterChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onFilterChanged;
		public void OnFilterChanged ()
		{
			if (id_onFilterChanged == IntPtr.Zero)
				id_onFilterChanged = JNIEnv.GetMethodID (class_ref, "onFilterChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onFilterChanged);
		}

		static Delegate cb_onQueryListView;
#pragma warning disable 0169
		static Delegate GetOnQueryListViewHandler ()
		{
			if (cb_onQueryListView == null)
				cb_onQueryListView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnQueryListView);
			return cb_onQueryListView;
		}

		/// <summary>
		/// Forwards to the managed OnQueryListView and returns its view to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_OnQueryListView (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnQueryListView ());
		}
#pragma warning restore 0169

		IntPtr id_onQueryListView;
		public global::Android.Views.View OnQueryListView ()
		{
			if (id_onQueryListView == IntPtr.Zero)
				id_onQueryListView = JNIEnv.GetMethodID (class_ref, "onQueryListView", "()Landroid/view/View;");
			// Although named like a notification, this call returns a view; the local reference
			// from Java is taken over by the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onQueryListView), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

		IntPtr id_isVisible;
		public bool IsVisible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
		}

		static Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		IntPtr id_getTarget;
		/// <summary>
		/// Each read calls getTarget again; the view is not cached, only the method ID is.
		/// </summary>
		public global::Android.Views.View Target {
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
#pragma warning disable 0169
		static Delegate GetOnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
		{
			if (cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == null)
				cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_);
			return cb_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
		}

		/// <summary>
		/// Two Java references arrive here: native__this is the delegate object and native_manager
		/// is the popup manager argument.
		/// </summary>
		static void n_OnDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The manager reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and left for Java to release.
			global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, JniHandleOwnership.DoNotTransfer);
			__this.OnDismissPopup (manager);
		}
#pragma warning restore 0169

		IntPtr id_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
		/// <summary>
		/// Passes one object argument to Java through a single JValue slot on the stack.
		/// </summary>
		public unsafe void OnDismissPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager)
		{
			if (id_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == IntPtr.Zero)
				id_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = JNIEnv.GetMethodID (class_ref, "onDismissPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V");
			JValue* __args = stackalloc JValue [1];
			// A null manager is sent as IntPtr.Zero; otherwise the cast to Java.Lang.Object
			// exposes the handle of the manager's Java peer.
			__args [0] = new JValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDismissPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_, __args);
		}

		static Delegate cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
#pragma warning disable 0169
		static Delegate GetOnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_Handler ()
		{
			if (cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == null)
				cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_);
			return cb_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
		}

		/// <summary>
		/// Mirrors n_OnDismissPopup: wraps both Java references without taking ownership and
		/// forwards to the managed OnShowPopup.
		/// </summary>
		static void n_OnShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase> (native_manager, JniHandleOwnership.DoNotTransfer);
			__this.OnShowPopup (manager);
		}
#pragma warning restore 0169

		IntPtr id_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_;
		public unsafe void OnShowPopup (global::DevExpress.Android.Editors.Popupmanagers.PopupManagerBase manager)
		{
			if (id_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ == IntPtr.Zero)
				id_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_ = JNIEnv.GetMethodID (class_ref, "onShowPopup", "(Lcom/devexpress/editors/popupmanagers/PopupManagerBase;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null handling as OnDismissPopup: no manager becomes IntPtr.Zero, otherwise the
			// manager's peer handle is passed unchanged.
			__args [0] = new JValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onShowPopup_Lcom_devexpress_editors_popupmanagers_PopupManagerBase_, __args);
		}

	}

}
