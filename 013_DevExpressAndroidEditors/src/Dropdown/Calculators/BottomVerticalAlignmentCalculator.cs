/*
 * Wraps a Java vertical alignment calculator so managed code can use it through the
 * IVerticalAlignmentCalculator interface. The managed object keeps no state of its own beyond its
 * Java handle. The public constructor creates a new Java instance. The three properties read
 * values from that instance on every access. CalcContentFrame and RecalcContentFrame pass the
 * handles of a Rectangle and an AlignmentCalculationInfo across and wrap the Rectangle that comes
 * back. All of these calls resolve through the single static peer table, _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown.Calculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/BottomVerticalAlignmentCalculator", DoNotGenerateAcw=true)]
	public sealed class BottomVerticalAlignmentCalculator : global::Java.Lang.Object, global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table that the other members
		/// use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the one static peer table that every instance shares, so method and
			// constructor lookups for this type all resolve against the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the Java class and the
			// managed type they report always stay in step.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a new Java object. The transfer
		/// value decides whether this wrapper takes over the reference it is given.
		/// </summary>
		internal BottomVerticalAlignmentCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type. The slash-form Java class name must match the real class exactly,
		/// because every lookup in this wrapper resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/BottomVerticalAlignmentCalculator", typeof (global::DevExpress.Android.Editors.Dropdown.Calculators.BottomVerticalAlignmentCalculator));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']/constructor[@name='BottomVerticalAlignmentCalculator' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BottomVerticalAlignmentCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, this wrapper is already bound to a Java object, so
			// creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps that must stay in this order. First, creation starts
			// for the exact runtime type. Next, the returned reference is attached with
			// TransferLocalRef, so this wrapper takes it over. Last, construction finishes with
			// the same "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment ActualAlignment {
			[Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "")]
			get {
				// The id joins the Java getter name and its JNI signature. Both must match the
				// Java method, or the lookup fails when the property is read.
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
				// Abstract-method dispatch calls the Java method virtually, so whichever Java
				// implementation the object has at run time supplies the answer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference returned by Java is handed to the wrapper with
				// TransferLocalRef, so the wrapper releases it rather than leaving it open.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
			[Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']/method[@name='isContentSizeDependent' and count(parameter)=0]"
		public unsafe bool IsContentSizeDependent {
			[Register ("isContentSizeDependent", "()Z", "")]
			get {
				const string __id = "isContentSizeDependent.()Z";
				// A Java boolean comes back directly as a C# bool, so no object wrapping or
				// reference ownership is involved.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument crosses as its raw handle. A null managed argument becomes
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the Java call has returned. Without this,
				// the garbage collector could reclaim a wrapper whose raw handle is still in use
				// in __args.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Uses the same marshalling as CalcContentFrame and differs only in the Java method
			// name. Both take the current frame first and the info second, and both return the
			// Java Rectangle as a managed Rectangle.
			const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

	}
}
