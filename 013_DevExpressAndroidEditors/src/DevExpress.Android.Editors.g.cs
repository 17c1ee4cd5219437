using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using AndroidRect = Android.Graphics.Rect;


namespace DevExpress.Android.Editors {
// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='ContentContainerControllerListener']"
[global::Android.Runtime.Register("com/devexpress/editors/ContentContainerControllerListener", DoNotGenerateAcw=true)]
internal class IContentContainerControllerListenerInvoker : Java.Lang.Object, global::DevExpress.Android.Editors.IContentContainerControllerListener {
	static Delegate? cb_isOpened;
#pragma warning disable 0169
	static Delegate GetIsOpenedHandler ()
	{
		if (cb_isOpened == null)
			cb_isOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpened);
		return cb_isOpened;
	}

	static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.IContentContainerControllerListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsOpened;
	}
#pragma warning restore 0169

	IntPtr id_isOpened;
	public unsafe bool IsOpened {
		get {
			if (id_isOpened == IntPtr.Zero)
				id_isOpened = JNIEnv.GetMethodID (class_ref, "isOpened", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isOpened);
		}
	}

	static Delegate? cb_close_Z;
#pragma warning disable 0169
	static Delegate GetClose_ZHandler ()
	{
		if (cb_close_Z == null)
			cb_close_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Close_Z);
		return cb_close_Z;
	}

	static bool n_Close_Z (IntPtr jnienv, IntPtr native__this, bool onLostFocus)
	{
		global::DevExpress.Android.Editors.IContentContainerControllerListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Close (onLostFocus);
	}
#pragma warning restore 0169

	IntPtr id_close_Z;
	public unsafe bool Close (bool onLostFocus)
	{
		if (id_close_Z == IntPtr.Zero)
			id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (onLostFocus);
		return JNIEnv.CallBooleanMethod (Handle, id_close_Z, __args);
	}

	static Delegate? cb_show;
#pragma warning disable 0169
	static Delegate GetShowHandler ()
	{
		if (cb_show == null)
			cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
		return cb_show;
	}

	static void n_Show (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.IContentContainerControllerListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Show ();
	}
#pragma warning restore 0169

	IntPtr id_show;
	public unsafe void Show ()
	{
		if (id_show == IntPtr.Zero)
			id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
		JNIEnv.CallVoidMethod (Handle, id_show);
	}

	static Delegate? cb_update;
#pragma warning disable 0169
	static Delegate GetUpdateHandler ()
	{
		if (cb_update == null)
			cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
		return cb_update;
	}

	static void n_Update (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.IContentContainerControllerListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Update ();
	}
#pragma warning restore 0169

	IntPtr id_update;
	public unsafe void Update ()
	{
		if (id_update == IntPtr.Zero)
			id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
		JNIEnv.CallVoidMethod (Handle, id_update);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ContentContainerControllerListener", typeof (IContentContainerControllerListenerInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
	}

	protected override IntPtr ThresholdClass {
			get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
	}

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public static global::DevExpress.Android.Editors.IContentContainerControllerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IContentContainerControllerListener> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.editors.ContentContainerControllerListener'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	IntPtr class_ref;

	public IContentContainerControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
}
}

namespace DevExpress.Android.Editors {
// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateEditPickerListener']"
[Register ("com/devexpress/editors/DateEditPickerListener", DoNotGenerateAcw=true)]
internal class IDateEditPickerListenerInvoker : Java.Lang.Object, global::DevExpress.Android.Editors.IDateEditPickerListener {

	static Delegate? cb_dismiss;
#pragma warning disable 0169
	static Delegate GetDismissHandler ()
	{
		if (cb_dismiss == null)
			cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
		return cb_dismiss;
	}

	static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.IDateEditPickerListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateEditPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Dismiss ();
	}
#pragma warning restore 0169

	IntPtr id_dismiss;
	public unsafe void Dismiss ()
	{
		if (id_dismiss == IntPtr.Zero)
			id_dismiss = JNIEnv.GetMethodID (class_ref, "dismiss", "()V");
		JNIEnv.CallVoidMethod (Handle, id_dismiss);
	}

	static Delegate? cb_show;
#pragma warning disable 0169
	static Delegate GetShowHandler ()
	{
		if (cb_show == null)
			cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
		return cb_show;
	}

	static void n_Show (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Editors.IDateEditPickerListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateEditPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Show ();
	}
#pragma warning restore 0169

	IntPtr id_show;
	public unsafe void Show ()
	{
		if (id_show == IntPtr.Zero)
			id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
		JNIEnv.CallVoidMethod (Handle, id_show);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DateEditPickerListener", typeof (IDateEditPickerListenerInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
	}

	protected override IntPtr ThresholdClass {
			get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
	}

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public static global::DevExpress.Android.Editors.IDateEditPickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateEditPickerListener> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.editors.DateEditPickerListener'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	IntPtr class_ref;

	public IDateEditPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
}
}

#pragma warning disable 1591

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateEditPickerListener']"
	[Register ("mono/com/devexpress/editors/DateEditPickerListenerImplementor")]
	internal sealed class IDateEditPickerListenerImplementor : Java.Lang.Object, IDateEditPickerListener {
		object sender;
	
		public unsafe IDateEditPickerListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			const string __id = "()V";
			try {
				var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
			this.sender = sender;
		}
	
		public EventHandler DismissHandler;
		public void Dismiss ()
		{
			var __h = DismissHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	
		public EventHandler ShowHandler;
		public void Show ()
		{
			var __h = ShowHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		internal static bool __IsEmpty (IDateEditPickerListenerImplementor value)
		{
			return value.DismissHandler == null && value.ShowHandler == null;
		}
	}
}

#pragma warning restore 1591

namespace DevExpress.Android.Editors {
	public static class IDateFormatterExtensions {
		/// <summary>
		///  Formats the specified date.
		/// </summary>
		/// <returns>The formatted date as String</returns>
		public static string? Format (this global::DevExpress.Android.Editors.IDateFormatter self, int year, int monthZeroBased, int dayOfMonth)
		{
			global::Java.Lang.ICharSequence? __result = self.FormatFormatted (year, monthZeroBased, dayOfMonth);
			return __result?.ToString ();
		}
	}
}

namespace DevExpress.Android.Editors {
// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DateFormatter']"
[global::Android.Runtime.Register("com/devexpress/editors/DateFormatter", DoNotGenerateAcw=true)]
internal class IDateFormatterInvoker : Java.Lang.Object, global::DevExpress.Android.Editors.IDateFormatter {
	static Delegate? cb_format_III;
#pragma warning disable 0169
	static Delegate GetFormat_IIIHandler ()
	{
		if (cb_format_III == null)
			cb_format_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_Format_III);
		return cb_format_III;
	}

	static IntPtr n_Format_III (IntPtr jnienv, IntPtr native__this, int year, int monthZeroBased, int dayOfMonth)
	{
		global::DevExpress.Android.Editors.IDateFormatter __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return CharSequence.ToLocalJniHandle (__this.FormatFormatted (year, monthZeroBased, dayOfMonth));
	}
#pragma warning restore 0169

	IntPtr id_format_III;
	public unsafe Java.Lang.ICharSequence? FormatFormatted (int year, int monthZeroBased, int dayOfMonth)
	{
		if (id_format_III == IntPtr.Zero)
			id_format_III = JNIEnv.GetMethodID (class_ref, "format", "(III)Ljava/lang/CharSequence;");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (year);
		__args [1] = new JValue (monthZeroBased);
		__args [2] = new JValue (dayOfMonth);
		return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_format_III, __args), JniHandleOwnership.TransferLocalRef);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DateFormatter", typeof (IDateFormatterInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
	}

	protected override IntPtr ThresholdClass {
			get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
	}

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public static global::DevExpress.Android.Editors.IDateFormatter GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDateFormatter> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.editors.DateFormatter'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	IntPtr class_ref;

	public IDateFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
}
}

namespace DevExpress.Android.Editors {
// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DialogStateChangedListener']"
[global::Android.Runtime.Register("com/devexpress/editors/DialogStateChangedListener", DoNotGenerateAcw=true)]
internal class IDialogStateChangedListenerInvoker : Java.Lang.Object, global::DevExpress.Android.Editors.IDialogStateChangedListener {
	static Delegate? cb_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z;
#pragma warning disable 0169
	static Delegate GetOnDialogStateChanged_Lcom_devexpress_editors_EditBase_ZHandler ()
	{
		if (cb_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z == null)
			cb_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z);
		return cb_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z;
	}

	static void n_OnDialogStateChanged_Lcom_devexpress_editors_EditBase_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_edit, bool isDialogShown)
	{
		global::DevExpress.Android.Editors.IDialogStateChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDialogStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Editors.EditBase? edit = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.EditBase> (native_edit, JniHandleOwnership.DoNotTransfer);
		__this.OnDialogStateChanged (edit!, isDialogShown);
	}
#pragma warning restore 0169

	IntPtr id_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z;
	public unsafe void OnDialogStateChanged (global::DevExpress.Android.Editors.EditBase? edit, bool isDialogShown)
	{
		if (id_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z == IntPtr.Zero)
			id_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z = JNIEnv.GetMethodID (class_ref, "onDialogStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
		__args [1] = new JValue (isDialogShown);
		JNIEnv.CallVoidMethod (Handle, id_onDialogStateChanged_Lcom_devexpress_editors_EditBase_Z, __args);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DialogStateChangedListener", typeof (IDialogStateChangedListenerInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
	}

	protected override IntPtr ThresholdClass {
			get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
	}

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public static global::DevExpress.Android.Editors.IDialogStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDialogStateChangedListener> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.devexpress.editors.DialogStateChangedListener'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	IntPtr class_ref;

	public IDialogStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
}
}

#pragma warning disable 1591

namespace DevExpress.Android.Editors {
	public class DialogStateChangedEventArgs : EventArgs {

		public DialogStateChangedEventArgs (global::DevExpress.Android.Editors.EditBase edit, bool isDialogShown)
		{
			this.edit = edit;
			this.isDialogShown = isDialogShown;
		}

		global::DevExpress.Android.Editors.EditBase edit;
		public global::DevExpress.Android.Editors.EditBase Edit {
			get { return edit; }
		}

		bool isDialogShown;
		public bool IsDialogShown {
			get { return isDialogShown; }
		}
	}
}

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DialogStateChangedListener']"
	[Register ("mono/com/devexpress/editors/DialogStateChangedListenerImplementor")]
	internal sealed class IDialogStateChangedListenerImplementor : Java.Lang.Object, IDialogStateChangedListener {
		object sender;
	
		public unsafe IDialogStateChangedListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			const string __id = "()V";
			try {
				var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
			this.sender = sender;
		}
	
		public EventHandler<global::DevExpress.Android.Editors.DialogStateChangedEventArgs>? Handler;
		// This method is called when dialog state is chanded.
		// 
		// Parameter edit
		// The editor instance.
		// 
		// Parameter isDialogShown
		// true if dialog is shown, false is dialog is hidden.
		public void OnDialogStateChanged (global::DevExpress.Android.Editors.EditBase edit, bool isDialogShown)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::DevExpress.Android.Editors.DialogStateChangedEventArgs (edit, isDialogShown));
		}
		
		internal static bool __IsEmpty (IDialogStateChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
#pragma warning restore 1591

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='DisplayTextFormatter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DisplayTextFormatter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DevExpress.Android.Editors.IDisplayTextFormatter' type. This class will be removed in a future release.")]
	public abstract class DisplayTextFormatter : global::Java.Lang.Object {
	internal DisplayTextFormatter ()
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DisplayTextFormatter", typeof (DisplayTextFormatter));

		[global::Android.Runtime.Register ("Companion")]
		[global::System.Obsolete ("Use 'DevExpress.Android.Editors.IDisplayTextFormatter.Companion'. This class will be removed in a future release.")]
		public static global::DevExpress.Android.Editors.IDisplayTextFormatter.CompanionStatic Companion {
			get {
				const string __id = "Companion.Lcom/devexpress/editors/DisplayTextFormatter$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDisplayTextFormatter.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __r;
			}
		}
	}
}

#pragma warning restore 1591

namespace DevExpress.Android.Editors {
	public static class IDisplayTextFormatterExtensions {
		/// <summary>
		///  Formats the specified text.
		/// </summary>
		public static string? Format (this global::DevExpress.Android.Editors.IDisplayTextFormatter self, string? format, string text)
		{
			Java.Lang.String? jformat = format == null ? null : new Java.Lang.String (format);
			Java.Lang.String? jtext = text == null ? null : new Java.Lang.String (text);
			Java.Lang.ICharSequence? __result = self.FormatFormatted (jformat, jtext);
			string? ret = __result?.ToString ();
			jformat?.Dispose ();
			jtext?.Dispose ();
			return ret;
		}
	}
}

#pragma warning disable 1591

namespace DevExpress.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']"
	[global::Android.Runtime.Register ("com/devexpress/editors/DisplayTextFormatter", "", "DevExpress.Android.Editors.IDisplayTextFormatterInvoker")]
	public interface IDisplayTextFormatter : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']/method[@name='format' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		// This method returns formatted text.
		// 
		// Parameter format
		// The format.
		// 
		// Parameter text
		// The text.
		[global::Android.Runtime.Register ("format", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "GetFormat_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.IDisplayTextFormatterInvoker, QuaroVan.a")]
		global::Java.Lang.ICharSequence? FormatFormatted (global::Java.Lang.ICharSequence? format, global::Java.Lang.ICharSequence? text);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']/field[@name='Companion']"
		[global::Android.Runtime.Register ("Companion")]
		public static global::DevExpress.Android.Editors.IDisplayTextFormatter.CompanionStatic Companion {
			get {
				const string __id = "Companion.Lcom/devexpress/editors/DisplayTextFormatter$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __r = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDisplayTextFormatter.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __r;
			}
		}
		
		private static readonly JniPeerMembers _members;
		
		static IDisplayTextFormatter ()
		{
			_members = new XAPeerMembers ("com/devexpress/editors/DisplayTextFormatter", typeof (IDisplayTextFormatter), true);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/DisplayTextFormatter$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
		
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DisplayTextFormatter']/class[@name='Companion']/method[@name='default' and count(parameter)=0]"
			[global::Android.Runtime.Register ("default", "()Lcom/devexpress/editors/DisplayTextFormatter;", "")]
			public unsafe global::DevExpress.Android.Editors.IDisplayTextFormatter? Default ()
			{
				const string __id = "default.()Lcom/devexpress/editors/DisplayTextFormatter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IDisplayTextFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DisplayTextFormatter$Companion", typeof (CompanionStatic));
		}

	}
}
#pragma warning restore 1591
