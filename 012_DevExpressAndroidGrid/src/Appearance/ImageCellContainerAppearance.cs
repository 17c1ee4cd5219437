/*
 * Binds the Java class ImageCellContainerAppearance as a managed subclass of
 * PaddingCellContainerAppearance whose only own member is the Padding property. The public
 * constructor creates a new Java object, while the protected one wraps an existing JNI handle.
 * Reading Padding calls the Java getter with virtual dispatch, and n_GetPadding serves the same
 * value back to Java from the managed override.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Grid.Appearance
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='ImageCellContainerAppearance']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/appearance/ImageCellContainerAppearance", DoNotGenerateAcw=true)]
	public class ImageCellContainerAppearance : global::DevExpress.Android.Grid.Appearance.PaddingCellContainerAppearance {
		/// <summary>
		/// Peer member table for this Java class; it supplies the class handle, constructor calls
		/// and method invocation used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/mivafen/appearance/ImageCellContainerAppearance", typeof (ImageCellContainerAppearance));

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
		protected override IntPtr ThresholdClass {
			// Unlike an interface invoker, a concrete binding uses the static class handle for its
			// class instead of a per-instance runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ImageCellContainerAppearance (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='ImageCellContainerAppearance']/constructor[@name='ImageCellContainerAppearance' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImageCellContainerAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, no second one is created;
			// otherwise construction continues below.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			// Passing the runtime type rather than this class lets the created Java object match a
			// managed subclass.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new object arrives as a local reference; TransferLocalRef lets the wrapper take
			// ownership of it as its Handle.
			this.SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ("()V") on the object now attached to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getPadding;
#pragma warning disable 0169
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPadding);
			return cb_getPadding;
		}

		/// <summary>
		/// Callback entry from Java: reads the managed Padding, which may be a managed override,
		/// and returns it as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Appearance.ImageCellContainerAppearance __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Appearance.ImageCellContainerAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/class[@name='ImageCellContainerAppearance']/method[@name='getPadding' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Rect? Padding {
			[global::Android.Runtime.Register ("getPadding", "()Landroid/graphics/Rect;", "GetGetPaddingHandler")]
			get {
				const string __id = "getPadding.()Landroid/graphics/Rect;";
			
		// The id string is the method name followed by its JNI signature.
		// InvokeVirtualObjectMethod dispatches virtually, so a Java override of getPadding runs.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Ownership of the returned local reference passes to the Rect wrapper; a null Java result
		// gives null.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
