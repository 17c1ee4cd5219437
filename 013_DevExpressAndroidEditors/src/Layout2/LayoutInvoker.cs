/*
 * Gives the abstract Java Layout class a concrete managed type, so a Java Layout object can be
 * used from C# even when its own class has no more specific managed binding. The wrapper keeps no
 * state beyond the JNI handle given to its constructor. Each member looks up its Java method in
 * the shared _members table by name and JNI signature and calls it on the wrapped object. These
 * calls always use Java's own virtual lookup, so the work is done by whichever concrete Java
 * subclass the object really is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout2 {
	[global::Android.Runtime.Register ("com/devexpress/editors/layout2/Layout", DoNotGenerateAcw=true)]
	internal class LayoutInvoker : global::DevExpress.Android.Editors.Layout2.Layout {

		/// <summary>
		/// Peer table for the Java Layout class. Every member below resolves its Java method
		/// through this table. The type argument links lookups on this class back to this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout2/Layout", typeof (LayoutInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered for the Java class. The runtime compares it with
			// an instance's actual type when deciding how to dispatch a call.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates nothing on the Java side. transfer
		/// says whether this wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		public LayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe int LabelOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='Layout']/method[@name='getLabelOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelOffset", "()I", "GetGetLabelOffsetHandler")]
			get {
				// The key is the Java method name joined to its JNI signature: no parameters, int
				// result.
				const string __id = "getLabelOffset.()I";
				try {
					// The argument pointer is null because the Java getter takes no parameters.
					// The int comes back from Java unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='Layout']/method[@name='calcBoxFrame' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calcBoxFrame", "()V", "GetCalcBoxFrameHandler")]
		protected unsafe override void CalcBoxFrame ()
		{
			// Signature ()V means no parameters and no result; any effect happens only on the Java
			// side.
			const string __id = "calcBoxFrame.()V";
			try {
				 // The abstract call always dispatches virtually in Java, so the concrete
				 // subclass's calcBoxFrame runs.
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='Layout']/method[@name='calcContentFrame' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calcContentFrame", "()V", "GetCalcContentFrameHandler")]
		protected unsafe override void CalcContentFrame ()
		{
			const string __id = "calcContentFrame.()V";
			try {
				 // Same forwarding as CalcBoxFrame, under this method's own name and signature
				 // key.
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='Layout']/method[@name='calcFullBounds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calcFullBounds", "()V", "GetCalcFullBoundsHandler")]
		protected unsafe override void CalcFullBounds ()
		{
			const string __id = "calcFullBounds.()V";
			try {
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='Layout']/method[@name='calcInternalEditorFrame' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calcInternalEditorFrame", "()V", "GetCalcInternalEditorFrameHandler")]
		protected unsafe override void CalcInternalEditorFrame ()
		{
			const string __id = "calcInternalEditorFrame.()V";
			try {
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='Layout']/method[@name='calcLabelFrame' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calcLabelFrame", "()V", "GetCalcLabelFrameHandler")]
		protected unsafe override void CalcLabelFrame ()
		{
			const string __id = "calcLabelFrame.()V";
			try {
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout2']/class[@name='Layout']/method[@name='calcTopPadding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("calcTopPadding", "()I", "GetCalcTopPaddingHandler")]
		protected unsafe override int CalcTopPadding ()
		{
			const string __id = "calcTopPadding.()I";
			try {
				// The int is returned exactly as the Java subclass computes it; no padding rule is
				// applied on the managed side.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

	}
}
