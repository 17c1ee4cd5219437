/*
 * Makes a Java swipe-button view usable from C# as a ViewGroup. The constructor builds the Java
 * object from a context, a button model and a single-mode flag, and OnImageChanged, OnLayout and
 * SetAutoActionProgress pass their arguments over JNI to the Java methods of the same name. Calls
 * also run the other way: when Java calls one of those methods on an instance whose managed type
 * overrides it, the runtime gets a delegate from the handler method named in its Register
 * attribute, and the static n_ method finds the managed peer and calls the virtual C# method. All
 * members share the one static _members table.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using DevExpress.Android.Grid.Models;
using System;
using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.Grid.Views {
	[Register("com/devexpress/mivafen/views/SwipeActionButtonView", DoNotGenerateAcw=true)]
	public class SwipeActionButtonView : global::Android.Views.ViewGroup, global::DevExpress.Android.Grid.Models.IImageChangedListener, global::DevExpress.Android.Grid.Views.ISupportAutoActionProgress {
		/// <summary>
		/// Ties the Java class name to this managed type, and every JNI call in the class goes
		/// through it, so it is built once and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/views/SwipeActionButtonView", typeof (SwipeActionButtonView));
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdClass, gives the Java.Lang.Object base the managed type and JNI
		/// class handle of this binding, both read from _members.
		/// </summary>
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class; 'new' hides the class_ref inherited from ViewGroup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected SwipeActionButtonView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/mivafen/models/SwipeButtonModel;Z)V", "")]
		public unsafe SwipeActionButtonView (global::Android.Content.Context context, global::DevExpress.Android.Grid.Models.SwipeButtonModel model, bool isSingleMode) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when a managed
			// subclass is activated from Java, so no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or model reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				__args [2] = new JniArgumentValue (isSingleMode);
				// StartCreateInstance creates the Java object for this signature and GetType(),
				// SetHandle binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance then completes construction, so the peer is bound before
				// construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/models/SwipeButtonModel;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/models/SwipeButtonModel;Z)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls return, so the handles
				// read above stay valid; this runs even if construction throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (model);
			}
		}

		/// <summary>
		/// Delegate that native code calls for onImageChanged, created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_onImageChanged;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnImageChanged; the runtime asks for it when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetOnImageChangedHandler ()
		{
			if (cb_onImageChanged == null)
				cb_onImageChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnImageChanged);
			return cb_onImageChanged;
		}

		static void n_OnImageChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this-reference to its managed wrapper without taking ownership of the
			// reference, then dispatches virtually so a C# override runs.
			global::DevExpress.Android.Grid.Views.SwipeActionButtonView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionButtonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImageChanged ();
		}
#pragma warning restore 0169

		[Register ("onImageChanged", "()V", "GetOnImageChangedHandler")]
		public virtual unsafe void OnImageChanged ()
		{
			// Virtual call on the Java side, keyed by name plus JNI signature; "()V" means no
			// arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onImageChanged.()V", this, null);
		}

		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Same dispatch as n_OnImageChanged, passing the changed flag and the left, top, right and
		/// bottom bounds through unchanged.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::DevExpress.Android.Grid.Views.SwipeActionButtonView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionButtonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Arguments are packed in signature order (ZIIII): the boolean first, then the four
			// ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		static Delegate? cb_setAutoActionProgress_F;
#pragma warning disable 0169
		static Delegate GetSetAutoActionProgress_FHandler ()
		{
			if (cb_setAutoActionProgress_F == null)
				cb_setAutoActionProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAutoActionProgress_F);
			return cb_setAutoActionProgress_F;
		}

		static void n_SetAutoActionProgress_F (IntPtr jnienv, IntPtr native__this, float autoActionProgress)
		{
			global::DevExpress.Android.Grid.Views.SwipeActionButtonView __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionButtonView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoActionProgress (autoActionProgress);
		}
#pragma warning restore 0169

		/// <summary>
		/// The progress value is handed to Java as is; no range is checked on this side.
		/// </summary>
		[Register ("setAutoActionProgress", "(F)V", "GetSetAutoActionProgress_FHandler")]
		public virtual unsafe void SetAutoActionProgress (float autoActionProgress)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoActionProgress);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoActionProgress.(F)V", this, __args);
		}

	}
}
