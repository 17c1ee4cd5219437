/*
 * Wraps a Java object that carries the inputs of one alignment calculation: a bounds rectangle, a
 * content size, a minimum and maximum anchor point, a placement and a threshold. The class keeps
 * no managed state of its own. Each property getter and setter looks up the matching Java getter
 * or setter through the shared peer-member cache and calls it non-virtually over JNI, so every
 * read shows the Java object's current value. Instances are passed as the info argument to
 * CalcContentFrame and RecalcContentFrame of IHorizontalAlignmentCalculator, which compute a
 * content frame from the current one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Util;
using DevExpress.Android.Editors.Dropdown.Utils;
using System.Runtime.Versioning;

namespace DevExpress.Android.Editors.Dropdown.Placement {
	/// <summary>
	/// Binds this class to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
	/// produced, so this class only fronts the existing Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo", DoNotGenerateAcw=true)]
	public sealed class AlignmentCalculationInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup state for the Java class. It resolves and caches method IDs from the
		/// "name.signature" strings that each accessor below passes as __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo", typeof (AlignmentCalculationInfo));

		/// <summary>
		/// Handle of the Java class reference held by _members; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and needs a managed wrapper. The transfer
		/// argument decides whether this wrapper takes over that reference and later releases it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		internal AlignmentCalculationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't validate dynamically created types")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlignmentCalculationInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so no Java object exists yet. If a handle is
			// already attached when this runs, the constructor returns instead of creating a
			// second Java instance.
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Creation runs in three steps that must stay in this order: allocate the Java object,
			// attach its local reference to this wrapper (which then owns it), and only then run
			// the Java no-argument constructor on it.
			o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle Bounds {
			[global::Android.Runtime.Register ("getBounds", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
			get {
				const string __id = "getBounds.()Lcom/devexpress/editors/dropdown/utils/Rectangle;";
				try {
					// TransferLocalRef hands the returned local reference to the wrapper. The
					// null-forgiving operator keeps the declared type non-nullable, unlike
					// Placement.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBounds", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
			set {
				const string __id = "setBounds.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a zero handle, that is, as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned, so its
					// Java reference cannot be released by a finalizer in the middle of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Android.Util.Size ContentSize {
			[global::Android.Runtime.Register ("getContentSize", "()Landroid/util/Size;", "")]
			get {
				const string __id = "getContentSize.()Landroid/util/Size;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContentSize", "(Landroid/util/Size;)V", "")]
			set {
				const string __id = "setContentSize.(Landroid/util/Size;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int MaxAnchorPoint {
			[global::Android.Runtime.Register ("getMaxAnchorPoint", "()I", "")]
			get {
				const string __id = "getMaxAnchorPoint.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxAnchorPoint", "(I)V", "")]
			set {
				const string __id = "setMaxAnchorPoint.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Primitive ints cross JNI by value, so no reference handling or KeepAlive is
					// needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe int MinAnchorPoint {
			[global::Android.Runtime.Register ("getMinAnchorPoint", "()I", "")]
			get {
				const string __id = "getMinAnchorPoint.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinAnchorPoint", "(I)V", "")]
			set {
				const string __id = "setMinAnchorPoint.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike Bounds and ContentSize, this getter has no null-forgiving operator, so a Java
		/// null comes back as a C# null.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement? Placement {
			[global::Android.Runtime.Register ("getPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPlacement", "(Lcom/devexpress/editors/dropdown/DXPlacement;)V", "")]
			set {
				const string __id = "setPlacement.(Lcom/devexpress/editors/dropdown/DXPlacement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int Threshold {
			[global::Android.Runtime.Register ("getThreshold", "()I", "")]
			get {
				const string __id = "getThreshold.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThreshold", "(I)V", "")]
			set {
				const string __id = "setThreshold.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
