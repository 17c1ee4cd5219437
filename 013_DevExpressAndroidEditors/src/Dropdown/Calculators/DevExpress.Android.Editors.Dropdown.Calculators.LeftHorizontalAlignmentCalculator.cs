/*
 * Exposes the Java LeftHorizontalAlignmentCalculator to managed code as a sealed wrapper that
 * implements IHorizontalAlignmentCalculator, forwarding every property and method across JNI. A
 * single static JniPeerMembers instance ties the wrapper to its Java class and resolves each
 * member through an id built from the Java name and JNI signature. No value is cached, so each
 * property read calls into Java again. Instances either wrap an existing Java handle or create a
 * new Java object through the parameterless constructor. Object results are local references
 * handed to the returned wrapper, and object arguments are passed as handles, with null sent as
 * Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown.Calculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/LeftHorizontalAlignmentCalculator", DoNotGenerateAcw=true)]
	public sealed class LeftHorizontalAlignmentCalculator : global::Java.Lang.Object, global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator {
		/// <summary>
		/// Java class handle from the shared _members, identical for every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared static binding to the base Java.Lang.Object so its lookups use the
		/// same Java class as the calls here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, keeping the Java class handle
		/// and managed type consistent.
		/// </summary>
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
		/// Wraps an already existing Java object; transfer states whether ownership of the
		/// reference moves to this wrapper.
		/// </summary>
		internal LeftHorizontalAlignmentCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/constructor[@name='LeftHorizontalAlignmentCalculator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LeftHorizontalAlignmentCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means a Java object is attached, so the
			// constructor returns instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor; it has to match exactly or
			// creation fails.
			const string __id = "()V";

			// Creation starts for this runtime type; null is the empty argument list.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance, and TransferLocalRef gives this
			// wrapper the local reference so it is neither leaked nor freed twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
			[global::Android.Runtime.Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
			get {
				// If this id does not match the Java getter's name and signature, the lookup fails
				// at run time.
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The new DXDropdownHorizontalAlignment wrapper takes over the returned local
				// reference; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
			[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same handling as ActualAlignment, wrapping the result as a DXPlacement.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/method[@name='isContentSizeDependent' and count(parameter)=0]"
		public unsafe bool IsContentSizeDependent {
			[global::Android.Runtime.Register ("isContentSizeDependent", "()Z", "")]
			get {
				const string __id = "isContentSizeDependent.()Z";
				// A JNI boolean comes back by value, so no reference needs wrapping or releasing.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Stack space for two arguments, placed in signature order, frame before info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle and reaches Java as null; otherwise the
				// wrapper's current handle is used.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Rectangle wrapper owns the returned local reference; a Java null becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers stay reachable until the call returns, so collection
				// cannot release their handles while Java uses them.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Same shape as CalcContentFrame but invokes recalcContentFrame; the Java
			// implementation decides how its result differs.
			const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Links this wrapper to its Java class by JNI name; each member above resolves its handle
		/// and method ids through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/LeftHorizontalAlignmentCalculator", typeof (LeftHorizontalAlignmentCalculator));
	}
}
