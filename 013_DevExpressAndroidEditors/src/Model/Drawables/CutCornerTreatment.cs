/*
 * Exposes a Java corner treatment object to C#. The public constructor creates a new Java instance
 * and binds it to this wrapper. AddCornerToPath sends its path, two points and corner index to the
 * Java addCornerToPath method. Every call resolves the Java class and method through the shared
 * _members cache by name and JNI signature, so those strings must match the Java declarations
 * exactly. The type implements ICornerTreatment, so an instance can be passed to the
 * CutOutMaterialRectDrawable constructors that take a corner treatment.
 */
#pragma warning disable CA1720 // Identifier contains type name
#pragma warning disable CA1422 // Validate platform compatibility

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Drawables {
	/// <summary>
	/// [adapted from: com.devexpress.editors.model.drawables.CutCornerTreatment]
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CutCornerTreatment", DoNotGenerateAcw=true)]
	public sealed class CutCornerTreatment : global::Java.Lang.Object, global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment {
		/// <summary>
		/// Keeps one cache per Java class, keyed by the slash-separated class name. A wrong name
		/// means the class cannot be resolved on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/CutCornerTreatment", typeof (CutCornerTreatment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating one; transfer decides who owns
		/// that reference afterwards.
		/// </summary>
		internal CutCornerTreatment (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutCornerTreatment']/constructor[@name='CutCornerTreatment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CutCornerTreatment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creation
			// is skipped and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature selects the Java no-argument constructor. StartCreateInstance
			// yields the new reference, SetHandle takes over that local reference, and
			// FinishCreateInstance completes construction with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutCornerTreatment']/method[@name='addCornerToPath' and count(parameter)=4 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='int']]"
		[Register ("addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", "")]
		public unsafe void AddCornerToPath (global::Android.Graphics.Path? path, global::Android.Graphics.PointF? startPoint, global::Android.Graphics.PointF? endPoint, int cornerIndex)
		{
			try {
				       // Four slots are allocated on the stack, one per Java parameter in
				       // declaration order; the count must match the signature string.
				       JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is sent as a Java null; otherwise the wrapper's JNI handle is
				// passed. The same rule applies to both points below.
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [1] = new JniArgumentValue ((startPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPoint).Handle);
				__args [2] = new JniArgumentValue ((endPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPoint).Handle);
				// cornerIndex crosses JNI as a plain Java int with no range check here; what a
				// given index means is up to the Java method.
				__args [3] = new JniArgumentValue (cornerIndex);
				// This is a virtual Java call resolved by name and signature, so whatever
				// addCornerToPath implementation the Java object has is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addCornerToPath.(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call returns, so their
				// handles are not released while Java may still read them.
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (startPoint);
				global::System.GC.KeepAlive (endPoint);
			}
		}

	}
}
