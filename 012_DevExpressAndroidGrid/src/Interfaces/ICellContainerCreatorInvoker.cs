/*
 * Wraps a Java object that implements the CellContainerCreator interface, so managed code can use
 * it through ICellContainerCreator. The constructor checks the handle against the interface class,
 * then keeps a global reference to the object's actual runtime class. That class is used for
 * method lookup and as ThresholdClass, and Dispose releases it. CellContainer calls Java from
 * managed code. n_GetCellContainer, reached through the delegate from GetGetCellContainerHandler,
 * handles the reverse direction: Java reading a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.Grid.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.interfaces']/class[@name='CellContainerCreator']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/interfaces/CellContainerCreator", DoNotGenerateAcw=true)]
	internal class ICellContainerCreatorInvoker : global::Java.Lang.Object, global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator {
		/// <summary>
		/// Peer metadata keyed on the Java interface name; java_class_ref reads the interface's
		/// class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/interfaces/CellContainerCreator", typeof (ICellContainerCreatorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface. This instance
		/// owns it, and IntPtr.Zero means none is held.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// Used only by Validate, to test the handle against the interface type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the implementing class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is evaluated inside the base(...) argument, so a handle of the wrong type
			// throws InvalidCastException before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.devexpress.mivafen.interfaces.CellContainerCreator", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip DeleteGlobalRef for
			// this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICellContainerCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local copy is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate, created on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getCellContainer;
#pragma warning disable 0169
		static Delegate GetGetCellContainerHandler ()
		{
			if (cb_getCellContainer == null)
				cb_getCellContainer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellContainer);
			return cb_getCellContainer;
		}

		static IntPtr n_GetCellContainer (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own this; the existing managed peer is looked up without taking
			// ownership of that reference.
			global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh local reference to the result is returned for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.CellContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getCellContainer;
		public unsafe global::DevExpress.Android.Grid.Views.GridCellContainer CellContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.interfaces']/class[@name='CellContainerCreator']/method[@name='getCellContainer' and count(parameter)=0]"
			get {
				if (id_getCellContainer == IntPtr.Zero)
					id_getCellContainer = JNIEnv.GetMethodID (class_ref, "getCellContainer", "()Lcom/devexpress/mivafen/views/GridCellContainer;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (JNIEnv.CallObjectMethod (Handle, id_getCellContainer), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
