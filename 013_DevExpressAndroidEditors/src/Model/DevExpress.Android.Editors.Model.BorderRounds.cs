/*
 * Exposes a Java object holding four float values, named after the corners, to .NET code as a
 * managed peer that owns a JNI reference to that object. The four properties read and write the
 * Java instance fields directly by name. The constructors and the Set and SetAdjusted overloads
 * call into Java through the shared static member table declared at the end of the class. The
 * static n_ methods work in the other direction: when Java calls one of these methods on an object
 * whose managed type overrides it, they find the managed peer, call the virtual method and return
 * the result to Java as a JNI reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model {
	/// <summary>
	/// DoNotGenerateAcw set to true tells the Android build not to emit a Java wrapper class for
	/// this type, because the registered Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/model/BorderRounds", DoNotGenerateAcw = true)]
	public class BorderRounds : global::Java.Lang.Object {
#pragma warning disable 0649
		[global::Android.Runtime.RegisterAttribute ("bottomLeft")]
		public float BottomLeft {
			get {
				return _members.InstanceFields.GetSingleValue ("bottomLeft.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("bottomLeft.F", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("bottomRight")]
		public float BottomRight {
			get {
				return _members.InstanceFields.GetSingleValue ("bottomRight.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("bottomRight.F", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("topLeft")]
		public float TopLeft {
			get {
				return _members.InstanceFields.GetSingleValue ("topLeft.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("topLeft.F", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("topRight")]
		public float TopRight {
			get {
				return _members.InstanceFields.GetSingleValue ("topRight.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("topRight.F", this, value);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved from the registered class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as a reference returned from Java. The
		/// transfer argument says whether the new peer takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected BorderRounds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BorderRounds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime has already bound this peer to an existing
			// Java object, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the actual runtime type, which may
			// be a managed subclass. SetHandle then takes ownership of the returned local
			// reference. FinishCreateInstance runs the Java constructor with the same signature.
			// The handle is set first so that the object is already tied to this peer while its
			// Java constructor runs.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(FFFF)V", "")]
		public unsafe BorderRounds (float tl, float tr, float bl, float br) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments are packed in the order top-left, top-right, bottom-left, bottom-right to
			// match the (FFFF)V signature. For example, new BorderRounds(1, 2, 3, 4) passes tl=1,
			// tr=2, bl=3 and br=4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (tl);
			__args [1] = new JniArgumentValue (tr);
			__args [2] = new JniArgumentValue (bl);
			__args [3] = new JniArgumentValue (br);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe BorderRounds (int all) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (all);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of Set(BorderRounds). Keeping it in a
		/// static field stops the delegate handed to native code from being collected.
		/// </summary>
		static Delegate cb_set_Lcom_devexpress_editors_model_BorderRounds_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument of Set(BorderRounds). It creates the delegate on
		/// first use and returns the same one on every later call.
		/// </summary>
		static Delegate GetSet_Lcom_devexpress_editors_model_BorderRounds_Handler ()
		{
			if (cb_set_Lcom_devexpress_editors_model_BorderRounds_ == null)
				cb_set_Lcom_devexpress_editors_model_BorderRounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_Lcom_devexpress_editors_model_BorderRounds_);
			return cb_set_Lcom_devexpress_editors_model_BorderRounds_;
		}

		/// <summary>
		/// Called when Java invokes set on an object whose managed type overrides Set. It finds the
		/// peer for native__this and wraps native_rounds without taking ownership of either
		/// reference. It then calls the virtual method and returns its result to Java as a new
		/// local reference. A null native_rounds becomes a null rounds and is passed on as null.
		/// </summary>
		static IntPtr n_Set_Lcom_devexpress_editors_model_BorderRounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rounds)
		{
			global::DevExpress.Android.Editors.Model.BorderRounds __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Model.BorderRounds? rounds = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (native_rounds, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Set (rounds!));
		}
#pragma warning restore 0169

		static Delegate cb_set_F;
#pragma warning disable 0169
		static Delegate GetSet_FHandler ()
		{
			if (cb_set_F == null)
				cb_set_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_Set_F);
			return cb_set_F;
		}

		/// <summary>
		/// Reverse path for Set(float): the float argument arrives unboxed and goes straight to the
		/// virtual method.
		/// </summary>
		static IntPtr n_Set_F (IntPtr jnienv, IntPtr native__this, float all)
		{
			global::DevExpress.Android.Editors.Model.BorderRounds __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Set (all));
		}
#pragma warning restore 0169

		static Delegate cb_set_FFFF;
#pragma warning disable 0169
		static Delegate GetSet_FFFFHandler ()
		{
			if (cb_set_FFFF == null)
				cb_set_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_L) n_Set_FFFF);
			return cb_set_FFFF;
		}

		/// <summary>
		/// Reverse path for Set(float, float, float, float), keeping the tl, tr, bl, br argument
		/// order used by Java.
		/// </summary>
		static IntPtr n_Set_FFFF (IntPtr jnienv, IntPtr native__this, float tl, float tr, float bl, float br)
		{
			global::DevExpress.Android.Editors.Model.BorderRounds __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Set (tl, tr, bl, br));
		}
#pragma warning restore 0169

		static Delegate cb_setAdjusted_Lcom_devexpress_editors_model_BorderRounds_F;
#pragma warning disable 0169
		static Delegate GetSetAdjusted_Lcom_devexpress_editors_model_BorderRounds_FHandler ()
		{
			if (cb_setAdjusted_Lcom_devexpress_editors_model_BorderRounds_F == null)
				cb_setAdjusted_Lcom_devexpress_editors_model_BorderRounds_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_SetAdjusted_Lcom_devexpress_editors_model_BorderRounds_F);
			return cb_setAdjusted_Lcom_devexpress_editors_model_BorderRounds_F;
		}

		/// <summary>
		/// Reverse path for SetAdjusted: rounds is wrapped without taking ownership, and adjustment
		/// is passed through unchanged.
		/// </summary>
		static IntPtr n_SetAdjusted_Lcom_devexpress_editors_model_BorderRounds_F (IntPtr jnienv, IntPtr native__this, IntPtr native_rounds, float adjustment)
		{
			global::DevExpress.Android.Editors.Model.BorderRounds __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Editors.Model.BorderRounds? rounds = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (native_rounds, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAdjusted (rounds!, adjustment));
		}
#pragma warning restore 0169

		[Register ("set", "(Lcom/devexpress/editors/model/BorderRounds;)Lcom/devexpress/editors/model/BorderRounds;", "GetSet_Lcom_devexpress_editors_model_BorderRounds_Handler")]
		public virtual unsafe global::DevExpress.Android.Editors.Model.BorderRounds Set (global::DevExpress.Android.Editors.Model.BorderRounds? rounds)
		{
			const string __id = "set.(Lcom/devexpress/editors/model/BorderRounds;)Lcom/devexpress/editors/model/BorderRounds;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rounds).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// After its argument is packed, only the raw handle of rounds is used. This call
				// keeps the managed peer, and with it the Java reference, alive until the JNI call
				// returns.
				global::System.GC.KeepAlive (rounds);
			}
		}

		[Register ("set", "(F)Lcom/devexpress/editors/model/BorderRounds;", "GetSet_FHandler")]
		public virtual unsafe global::DevExpress.Android.Editors.Model.BorderRounds Set (float all)
		{
			// The __id string has the form name.signature. _members looks up the Java method ID
			// under this key and caches it, so both parts must match the Java method exactly.
			const string __id = "set.(F)Lcom/devexpress/editors/model/BorderRounds;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (all);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("set", "(FFFF)Lcom/devexpress/editors/model/BorderRounds;", "GetSet_FFFFHandler")]
		public virtual unsafe global::DevExpress.Android.Editors.Model.BorderRounds Set (float tl, float tr, float bl, float br)
		{
			const string __id = "set.(FFFF)Lcom/devexpress/editors/model/BorderRounds;";
			// Slots 0 to 3 carry tl, tr, bl and br, the same order as the four-float constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (tl);
			__args [1] = new JniArgumentValue (tr);
			__args [2] = new JniArgumentValue (bl);
			__args [3] = new JniArgumentValue (br);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("setAdjusted", "(Lcom/devexpress/editors/model/BorderRounds;F)Lcom/devexpress/editors/model/BorderRounds;", "GetSetAdjusted_Lcom_devexpress_editors_model_BorderRounds_FHandler")]
		public virtual unsafe global::DevExpress.Android.Editors.Model.BorderRounds SetAdjusted (global::DevExpress.Android.Editors.Model.BorderRounds? rounds, float adjustment)
		{
			const string __id = "setAdjusted.(Lcom/devexpress/editors/model/BorderRounds;F)Lcom/devexpress/editors/model/BorderRounds;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rounds).Handle);
				__args [1] = new JniArgumentValue (adjustment);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.BorderRounds> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (rounds);
			}
		}

		/// <summary>
		/// Shared per-class table of the Java class and its field and method IDs, resolved from the
		/// JNI class name. Every accessor, constructor and call in this class goes through it, so
		/// the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/BorderRounds", typeof (BorderRounds));
	}
}
