/*
 * Makes a Java ViewGroup usable from C#. It is built from a context, a content view, a location
 * value from the swipe button model, an int background, a single-mode flag and a row index. It
 * follows the same two-way JNI pattern as SwipeActionButtonView. OnLayout and
 * SetAutoActionProgress forward to the Java methods, while the cached handler delegates and static
 * n_ callbacks send Java calls back to managed overrides. Every call goes through the one static
 * _members table.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using DevExpress.Android.Grid.Models;
using System;
using Java.Interop;
using Java.Lang;

namespace DevExpress.Android.Grid.Views {
	[Register("com/devexpress/mivafen/views/SwipeActionButtonWrapper", DoNotGenerateAcw=true)]
	public class SwipeActionButtonWrapper : global::Android.Views.ViewGroup, global::DevExpress.Android.Grid.Views.ISupportAutoActionProgress {
		/// <summary>
		/// Bound to this wrapper's own Java class name, so its method lookups are separate from
		/// SwipeActionButtonView's even where the method names match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/views/SwipeActionButtonWrapper", typeof (SwipeActionButtonWrapper));
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this
		/// wrapper owns javaReference.
		/// </summary>
		protected SwipeActionButtonWrapper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View;Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;IZI)V", "")]
		public unsafe SwipeActionButtonWrapper (global::Android.Content.Context context, global::Android.Views.View content, global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location? location, int background, bool isSingleMode, int rowIndex) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already attached.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// context, content and location are references, each sent as a Java null when
				// null; background, isSingleMode and rowIndex follow as primitives in signature
				// order (I, Z, I).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [2] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [3] = new JniArgumentValue (background);
				__args [4] = new JniArgumentValue (isSingleMode);
				__args [5] = new JniArgumentValue (rowIndex);
				// The Java object is created, bound to this wrapper through SetHandle, and only
				// then finished, all under the same six-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/View;Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;IZI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/View;Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;IZI)V", this, __args);
			} finally {
				// Only the three reference arguments need KeepAlive; the primitives were copied
				// into __args by value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (content);
				global::System.GC.KeepAlive (location);
			}
		}

		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnLayout's Register attribute; creates the delegate on first request and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			// Finds the managed wrapper for the Java this-reference without taking ownership, so
			// the C# OnLayout, or its override, runs.
			global::DevExpress.Android.Grid.Views.SwipeActionButtonWrapper __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionButtonWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// Passes the five values in the order given by "(ZIIII)V" to the Java onLayout.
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
			// Dispatches to the virtual SetAutoActionProgress so a managed subclass sees progress
			// updates that start in Java.
			global::DevExpress.Android.Grid.Views.SwipeActionButtonWrapper __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.SwipeActionButtonWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoActionProgress (autoActionProgress);
		}
#pragma warning restore 0169

		[Register ("setAutoActionProgress", "(F)V", "GetSetAutoActionProgress_FHandler")]
		public virtual unsafe void SetAutoActionProgress (float autoActionProgress)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoActionProgress);
			// The float is forwarded unchanged; any clamping or range rule would live in the Java
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoActionProgress.(F)V", this, __args);
		}

	}
}
