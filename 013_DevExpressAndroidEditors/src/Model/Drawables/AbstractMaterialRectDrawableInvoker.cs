/*
 * Wraps an existing Java object of the class registered below so it can be used through the
 * AbstractMaterialRectDrawable base binding. The wrapper only adopts a Java object; it never
 * creates one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Drawables {
	/// <summary>
	/// [adapted from: com.devexpress.editors.model.drawables.AbstractMaterialRectDrawable]
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable", DoNotGenerateAcw=true)]
	internal class AbstractMaterialRectDrawableInvoker : AbstractMaterialRectDrawable {
		/// <summary>
		/// Caches the JNI class and member lookups for the Java class. Pairing the cache with this
		/// type makes ManagedPeerType, and so ThresholdType, report the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable", typeof (AbstractMaterialRectDrawableInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// transfer decides whether this wrapper takes over the reference passed in or leaves it
		/// owned by the caller.
		/// </summary>
		public AbstractMaterialRectDrawableInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
