/*
 * Wraps the Java DefaultBoxBoundsProvider, an IBoxBoundsProvider built around an Android View: the
 * constructor hands the view's handle to Java, and CenterY, the only exposed member, is a
 * read-only int fetched from getCenterY on each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Layout {
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/layout/DefaultBoxBoundsProvider", DoNotGenerateAcw=true)]
	public sealed class DefaultBoxBoundsProvider : global::Java.Lang.Object, global::DevExpress.Android.Editors.DataForm.Layout.IBoxBoundsProvider {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DefaultBoxBoundsProvider (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
			{ }

		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe DefaultBoxBoundsProvider (global::Android.Views.View view)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means the Java object already exists, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as IntPtr.Zero, and GC.KeepAlive below keeps the view
				// wrapper alive until the Java constructor returns.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Resolves the Java class once for all instances of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/layout/DefaultBoxBoundsProvider", typeof (DefaultBoxBoundsProvider));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/class[@name='DefaultBoxBoundsProvider']/method[@name='getCenterY' and count(parameter)=0]"
		public unsafe int CenterY {
			[Register ("getCenterY", "()I", "")]
			get {
				const string __id = "getCenterY.()I";
				// CenterY is not cached: each read makes one virtual JNI call and returns whatever
				// int Java gives at that moment.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	}
}
