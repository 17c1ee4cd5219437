/*
 * Wraps a Java object that implements the picker data provider interface so managed code can query
 * item counts, indexes and text through it, and routes Java calls on that interface to a managed
 * implementation. The constructor validates the handle and keeps a global reference to the
 * object's concrete class. Each method ID is resolved against that class once and cached; Dispose
 * frees the reference. Integer results pass straight through, while string results are converted
 * between Java and managed strings in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Providers {
	[global::Android.Runtime.RegisterAttribute("com/devexpress/mivafen/providers/PickerDataProvider", DoNotGenerateAcw=true)]
	internal class IPickerDataProviderInvoker : Java.Lang.Object, global::DevExpress.Android.Grid.Providers.IPickerDataProvider {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; every method ID is
		/// resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		static Delegate? cb_getItemCount_I;

		/// <summary>
		/// Zero means getItemCount has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_getItemCount_I;

		static Delegate? cb_getItemIndex_I;

		IntPtr id_getItemIndex_I;

		static Delegate? cb_getText_II;

		IntPtr id_getText_II;

		static Delegate? cb_setItemIndex_II;

		IntPtr id_setItemIndex_II;

		/// <summary>
		/// Handle of the interface class, used only by Validate to check incoming objects.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/mivafen/providers/PickerDataProvider", typeof (IPickerDataProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::DevExpress.Android.Grid.Providers.IPickerDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IPickerDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object whose class does not implement the interface, naming the object's
			// actual class in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				        $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type " +
				        "'com.devexpress.mivafen.providers.PickerDataProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a mismatched object throws before
		/// any wrapper state exists.
		/// </summary>
		public IPickerDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so it is kept as a global
			// reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetItemCount_IHandler ()
		{
			if (cb_getItemCount_I is null)
				cb_getItemCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetItemCount_I);
			return cb_getItemCount_I;
		}

		/// <summary>
		/// Java-side entry for getItemCount: finds the managed implementation for the handle and
		/// returns its int result unchanged.
		/// </summary>
		static int n_GetItemCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.IPickerDataProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IPickerDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetItemCount (p0);
		}

		public unsafe int GetItemCount (int p0)
		{
			if (id_getItemCount_I == IntPtr.Zero)
				id_getItemCount_I = JNIEnv.GetMethodID (class_ref, "getItemCount", "(I)I");
			// One JValue on the stack holds the single int argument, so the call needs no heap
			// allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getItemCount_I, __args);
			return __ret;
		}

		static Delegate GetGetItemIndex_IHandler ()
		{
			if (cb_getItemIndex_I is null)
				cb_getItemIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetItemIndex_I);
			return cb_getItemIndex_I;
		}

		static int n_GetItemIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Grid.Providers.IPickerDataProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IPickerDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetItemIndex (p0);
		}

		public unsafe int GetItemIndex (int p0)
		{
			if (id_getItemIndex_I == IntPtr.Zero)
				id_getItemIndex_I = JNIEnv.GetMethodID (class_ref, "getItemIndex", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getItemIndex_I, __args);
			return __ret;
		}

		static Delegate GetGetText_IIHandler ()
		{
			if (cb_getText_II is null)
				cb_getText_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetText_II);
			return cb_getText_II;
		}

		/// <summary>
		/// Java-side entry for getText: the managed string result is copied into a new Java string,
		/// and its local reference is returned to the caller.
		/// </summary>
		static IntPtr n_GetText_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::DevExpress.Android.Grid.Providers.IPickerDataProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IPickerDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetText (p0, p1));
		}

		/// <summary>
		/// Calls Java getText with both ints and converts the returned Java string to a managed
		/// one; TransferLocalRef lets GetString free the local reference after reading it.
		/// </summary>
		public unsafe string? GetText (int p0, int p1)
		{
			if (id_getText_II == IntPtr.Zero)
				id_getText_II = JNIEnv.GetMethodID (class_ref, "getText", "(II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getText_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetItemIndex_IIHandler ()
		{
			// The same marshalling delegate type as getText fits here because setItemIndex also
			// takes two ints and returns a string.
			if (cb_setItemIndex_II is null)
				cb_setItemIndex_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetItemIndex_II);
			return cb_setItemIndex_II;
		}

		/// <summary>
		/// As in n_GetText_II, the string from the managed SetItemIndex goes back to Java as a new
		/// local string reference.
		/// </summary>
		static IntPtr n_SetItemIndex_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::DevExpress.Android.Grid.Providers.IPickerDataProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IPickerDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SetItemIndex (p0, p1));
		}

		/// <summary>
		/// The Java setItemIndex returns a String, which comes back here as a managed string after
		/// its local reference is released.
		/// </summary>
		public unsafe string? SetItemIndex (int p0, int p1)
		{
			if (id_setItemIndex_II == IntPtr.Zero)
				id_setItemIndex_II = JNIEnv.GetMethodID (class_ref, "setItemIndex", "(II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setItemIndex_II, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
