/*
 * Wraps a Java object that describes one laid-out grid column, so managed code can create one and
 * read its values through JNI. The object's state lives entirely on the Java side; the managed
 * instance holds only a handle to it. The nine-argument constructor builds the Java object and
 * binds it to this wrapper, and every property read calls the matching Java getter through the
 * shared `_members` table, so no value is cached. The `class_ref`, `JniPeerMembers`,
 * `ThresholdClass` and `ThresholdType` members route the runtime's own calls to that same table
 * and Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS1591

namespace DevExpress.Android.Grid.Utils {
	/// <summary>
	/// Binds this managed type to the named Java class; `DoNotGenerateAcw` stops a Java wrapper
	/// class from being produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/ColumnInfo", DoNotGenerateAcw=true)]
	public sealed class ColumnInfo : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object, resolved lazily through `_members` from the JNI class
		/// name given at the bottom of the class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java object type this class's lookup table, so inherited calls resolve
		/// methods against this Java class rather than `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Member type is managed on the managed side.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Tells the base type which Java class marks the level where its own method dispatch
		/// stops; here it is the same class as `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`, taken from the type the `_members` table was
		/// created with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java method; `transfer` says whether this wrapper takes over the incoming reference
		/// and must release it.
		/// </summary>
		internal ColumnInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/constructor[@name='ColumnInfo' and count(parameter)=9 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.devexpress.mivafen.utils.FixedColumnSeparatorStyle'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;IIIILcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;ZZZ)V", "")]
		public unsafe ColumnInfo (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel gridColumnModel, int index, int left, int width, int rowIndex, DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle fixedColumnSeparatorStyle, bool shouldDrawRightBorder, bool shouldDrawLeftBorder, bool bottomColumn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: an object, four ints, an object and three
			// booleans, returning void. It must match the Java side exactly or the constructor
			// lookup fails at run time.
			const string __id = "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;IIIILcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;ZZZ)V";

			// If the base constructor already bound a Java object to this instance, a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments sit on the stack in the same order as the signature in `__id`;
				// swapping two of them, for example `left` and `width`, would pass without any
				// error but give wrong values.
				var __args = stackalloc JniArgumentValue [9];
				// A null model is sent as a Java null rather than failing here; how the Java
				// constructor treats it is up to the Java side.
				__args [0] = new JniArgumentValue ((gridColumnModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnModel).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (left);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (rowIndex);
				// The separator style is a Java enum constant, so its handle is passed like any
				// other object reference.
				__args [5] = new JniArgumentValue ((fixedColumnSeparatorStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fixedColumnSeparatorStyle).Handle);
				__args [6] = new JniArgumentValue (shouldDrawRightBorder);
				__args [7] = new JniArgumentValue (shouldDrawLeftBorder);
				__args [8] = new JniArgumentValue (bottomColumn);
				// `StartCreateInstance` creates the Java object, `SetHandle` makes this wrapper
				// own its local reference, and `FinishCreateInstance` completes construction; the
				// handle must be set before the finish step, which works on `this`.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers from being collected while their raw handles are
				// still in use by the JNI call, since nothing else refers to them after the
				// arguments are built.
				GC.KeepAlive (gridColumnModel);
				GC.KeepAlive (fixedColumnSeparatorStyle);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='bottomColumn']"
		public unsafe bool BottomColumn {
			[global::Android.Runtime.Register ("getBottomColumn", "()Z", "")]
			get {
				const string __id = "getBottomColumn.()Z";
				try {
					// Calls the Java getter without virtual dispatch; the class is sealed, so no
					// override can exist. This getter and the ones below fetch a fresh value from
					// Java on every read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='fixedColumnSeparatorStyle']"
		public unsafe DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle FixedColumnSeparatorStyle {
			[global::Android.Runtime.Register ("getFixedColumnSeparatorStyle", "()Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;", "")]
			get {
				const string __id = "getFixedColumnSeparatorStyle.()Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;";
				try {
					// `GetObject` returns the managed wrapper for the returned Java enum constant
					// and frees the local reference; a Java null gives a managed null.
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='gridColumnModel']"
		public unsafe global::DevExpress.Android.Grid.Models.Columns.GridColumnModel GridColumnModel {
			[global::Android.Runtime.Register ("getGridColumnModel", "()Lcom/devexpress/mivafen/models/columns/GridColumnModel;", "")]
			get {
				const string __id = "getGridColumnModel.()Lcom/devexpress/mivafen/models/columns/GridColumnModel;";
				try {
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='index']"
		public unsafe int Index {
			[global::Android.Runtime.Register ("getIndex", "()I", "")]
			get {
				const string __id = "getIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='left']"
		public unsafe int Left {
			[global::Android.Runtime.Register ("getLeft", "()I", "")]
			get {
				const string __id = "getLeft.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='right']"
		public unsafe int Right {
			[global::Android.Runtime.Register ("getRight", "()I", "")]
			get {
				const string __id = "getRight.()I";
				try {
					// No constructor argument feeds this value; it is read solely from the Java
					// object's own getter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='rowIndex']"
		public unsafe int RowIndex {
			[global::Android.Runtime.Register ("getRowIndex", "()I", "")]
			get {
				const string __id = "getRowIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='shouldDrawLeftBorder']"
		public unsafe bool ShouldDrawLeftBorder {
			[global::Android.Runtime.Register ("getShouldDrawLeftBorder", "()Z", "")]
			get {
				const string __id = "getShouldDrawLeftBorder.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='shouldDrawRightBorder']"
		public unsafe bool ShouldDrawRightBorder {
			[global::Android.Runtime.Register ("getShouldDrawRightBorder", "()Z", "")]
			get {
				const string __id = "getShouldDrawRightBorder.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfo']/field[@name='width']"
		public unsafe int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lookup table for this Java class, keyed by its JNI name; it caches the method and field
		/// IDs found from each `__id` string, and every member of this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/ColumnInfo", typeof (ColumnInfo));
	}
}
#pragma warning restore CS1591
