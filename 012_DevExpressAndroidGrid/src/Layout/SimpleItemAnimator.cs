/*
 * Managed peer for the Java SimpleItemAnimator, a DefaultItemAnimator subclass that adds no
 * members of its own here. The public constructor creates a new Java instance, and the internal
 * one wraps an existing reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.Grid.Layout {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleItemAnimator']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/layout/SimpleItemAnimator", DoNotGenerateAcw=true)]
	public sealed class SimpleItemAnimator : global::AndroidX.RecyclerView.Widget.DefaultItemAnimator {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; class_ref and ThresholdClass both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/layout/SimpleItemAnimator", typeof (SimpleItemAnimator));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether ownership of the reference passes
		/// to this peer.
		/// </summary>
		internal SimpleItemAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleItemAnimator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already attached, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object using its no-argument constructor, then SetHandle takes
			// ownership of the local reference before FinishCreateInstance runs the constructor;
			// the three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the declared Java class, which is fixed for this sealed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
