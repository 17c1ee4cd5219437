/*
 * Exposes the Java CenterVerticalAlignmentCalculator to managed code as a sealed wrapper that
 * implements IVerticalAlignmentCalculator and forwards each property and method across JNI. A
 * static JniPeerMembers instance links the wrapper to its Java class and finds each member by an
 * id combining its Java name and JNI signature. Property reads are not cached, so every read makes
 * a new Java call. The nested WhenMappings type wraps a separate nested Java class with its own
 * peer binding and exposes no members of its own beyond the runtime plumbing. Object results are
 * local references that the returned wrapper takes over, and arguments are passed as handles, with
 * null sent as Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown.Calculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='CenterVerticalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/CenterVerticalAlignmentCalculator", DoNotGenerateAcw=true)]
	public sealed class CenterVerticalAlignmentCalculator : global::Java.Lang.Object, global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='CenterVerticalAlignmentCalculator$WhenMappings']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/CenterVerticalAlignmentCalculator$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			/// <summary>
			/// Handle of the nested Java class, looked up through the nested type's own _members,
			/// not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object the nested class's binding, so lookups made for a
			/// WhenMappings wrapper target the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type both come from the nested _members, so they stay
			/// consistent with each other.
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
			/// The only constructor, and it is internal: a WhenMappings wrapper is made only around
			/// an existing Java handle, never by creating a Java object from managed code.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer binding keyed by the nested class's JNI name, which joins outer and inner names
			/// with a dollar sign; it is initialised independently of the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/CenterVerticalAlignmentCalculator$WhenMappings", typeof (WhenMappings));
		}

		/// <summary>
		/// JNI handle of the outer Java class, shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static binding so the base class resolves this wrapper against the
		/// outer Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the same _members as ThresholdType, so the Java class handle and managed type
		/// given to the base class match.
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
		/// Adopts an existing Java object; transfer decides whether this wrapper now owns the
		/// reference it was given.
		/// </summary>
		internal CenterVerticalAlignmentCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='CenterVerticalAlignmentCalculator']/constructor[@name='CenterVerticalAlignmentCalculator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CenterVerticalAlignmentCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, the constructor returns so
			// that no second Java object is created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Must equal the JNI signature of the Java no-argument constructor, or creation fails.
			const string __id = "()V";

			// Starts creation for this runtime type with no arguments, hence the null argument
			// list.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binding the handle before FinishCreateInstance means the finishing step works on an
			// instance this wrapper already owns; TransferLocalRef hands over the local reference
			// so it isn't leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='CenterVerticalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment ActualAlignment {
			[global::Android.Runtime.Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "")]
			get {
				// The id must match the Java getter's name and signature exactly, or the lookup
				// fails at run time.
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is owned by the new DXDropdownVerticalAlignment
				// wrapper; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='CenterVerticalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
			[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same ownership handling as ActualAlignment, with the result wrapped as a
				// DXPlacement.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='CenterVerticalAlignmentCalculator']/method[@name='isContentSizeDependent' and count(parameter)=0]"
		public unsafe bool IsContentSizeDependent {
			[global::Android.Runtime.Register ("isContentSizeDependent", "()Z", "")]
			get {
				const string __id = "isContentSizeDependent.()Z";
				// The boolean comes back as a plain JNI value, so there is no reference to manage.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='CenterVerticalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Two stack slots for the arguments, filled in signature order: frame, then info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null maps to a zero handle, which Java sees as null; a non-null wrapper
				// contributes its current handle.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result as a Rectangle that owns the returned local reference; a Java
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds both argument wrappers alive until the call has finished, so their handles
				// cannot be released mid-call by collection.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='CenterVerticalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Mirrors CalcContentFrame but calls recalcContentFrame; any difference in the
			// resulting rectangle comes from the Java side.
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
		/// Binds the outer wrapper to its Java class by JNI name; all outer members resolve handles
		/// and method ids through this static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/CenterVerticalAlignmentCalculator", typeof (CenterVerticalAlignmentCalculator));
	}
}
