/*
 * Exposes the Java RightHorizontalAlignmentCalculator to managed code as a sealed wrapper that
 * implements IHorizontalAlignmentCalculator and forwards each property and method across JNI. A
 * shared static JniPeerMembers instance binds the wrapper to its Java class and finds each member
 * by an id made of its Java name and JNI signature. Nothing is cached, so every property read
 * makes a new Java call. A wrapper either adopts an existing Java handle or creates a Java object
 * through the parameterless constructor. Returned objects are local references taken over by their
 * wrappers, and arguments go out as handles, with null passed as Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown.Calculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/RightHorizontalAlignmentCalculator", DoNotGenerateAcw=true)]
	public sealed class RightHorizontalAlignmentCalculator : global::Java.Lang.Object, global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator {
		/// <summary>
		/// Handle of the Java class, taken from the peer type in _members and shared across
		/// instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's binding, so its lookups match the calls
		/// made in this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values read _members, so the Java class handle and managed type reported
		/// to the base class agree.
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
		/// Adopts an existing Java object, for example one returned from a call; transfer says
		/// whether this wrapper now owns the reference.
		/// </summary>
		internal RightHorizontalAlignmentCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/constructor[@name='RightHorizontalAlignmentCalculator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RightHorizontalAlignmentCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a Java object, the constructor exits
			// so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Must match the Java no-argument constructor's JNI signature exactly, or creation
			// fails.
			const string __id = "()V";

			// Begins creation for this runtime type; null stands for the empty argument list.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance runs, and TransferLocalRef moves the
			// local reference into this wrapper so it is not leaked or released twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
			[global::Android.Runtime.Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
			get {
				// A mismatch between this id and the Java getter's name or signature makes lookup
				// fail at run time.
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference becomes owned by a DXDropdownHorizontalAlignment
				// wrapper; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
			[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Handled like ActualAlignment, with the result wrapped as a DXPlacement.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/method[@name='isContentSizeDependent' and count(parameter)=0]"
		public unsafe bool IsContentSizeDependent {
			[global::Android.Runtime.Register ("isContentSizeDependent", "()Z", "")]
			get {
				const string __id = "isContentSizeDependent.()Z";
				// The boolean is returned by value, so there is no reference to wrap or release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Two argument slots on the stack, filled in signature order: frame, then info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a zero handle that Java receives as null; a non-null wrapper
				// supplies its current handle.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Rectangle wrapper takes over the returned local reference; a Java null comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the Java call completes, so their
				// handles cannot be released by collection during it.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Same pattern as CalcContentFrame, invoking recalcContentFrame; the Java side
			// determines how its result differs.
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
		/// Ties this wrapper to its Java class by JNI name; every member above resolves its class
		/// handle and method ids through this static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/RightHorizontalAlignmentCalculator", typeof (RightHorizontalAlignmentCalculator));
	}
}
