/*
 * Wraps a Java cell container appearance for group rows whose only member beyond construction is
 * Padding, read from a Java getter and returned as an Android Rect. It derives from
 * PaddingCellContainerAppearance and keeps its own peer table, so calls resolve against this Java
 * class. Being sealed, it registers no callback handler, so Java never calls back into managed
 * code for Padding.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Grid.Appearance {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GroupRowCellContainerAppearance']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/appearance/GroupRowCellContainerAppearance", DoNotGenerateAcw=true)]
	public sealed class GroupRowCellContainerAppearance : global::DevExpress.Android.Grid.Appearance.PaddingCellContainerAppearance {

		/// <summary>
		/// Peer table for this class, used by Padding and the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/appearance/GroupRowCellContainerAppearance", typeof (GroupRowCellContainerAppearance));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java object; the public constructor
		/// creates a new one.
		/// </summary>
		internal GroupRowCellContainerAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GroupRowCellContainerAppearance']/method[@name='getPadding' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Rect? Padding {
			// The empty handler name registers no callback, which fits a sealed class that no
			// managed subclass can override.
			[global::Android.Runtime.Register ("getPadding", "()Landroid/graphics/Rect;", "")]
			get {

				// Dispatches on the Java object's class; TransferLocalRef releases the returned
				// local reference, and a Java null gives a null Rect.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPadding.()Landroid/graphics/Rect;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='GroupRowCellContainerAppearance']/constructor[@name='GroupRowCellContainerAppearance' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GroupRowCellContainerAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, then SetHandle takes the local reference before
			// FinishCreateInstance runs the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
