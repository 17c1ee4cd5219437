/*
 * Wraps a Java helper object that holds column layout state for a grid, so managed code can
 * configure it and query per-column results. The managed side keeps only a handle:
 * `SetGridControlModel` and `SetViewPortWidth` pass new input to the Java object, and the width
 * and count properties, `GetColumn` and `GetHeights` read results back, each through a fresh JNI
 * call with no caching, so later reads reflect earlier setter calls. `GetHeights` also copies its
 * int array to Java and back. The nested `LayoutInfo` wraps a separate Java object pairing a
 * column model with a height, built and read the same way as the outer type.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS1591

namespace DevExpress.Android.Grid.Utils {
	/// <summary>
	/// Binds this type to the Java class of the same path; no Java wrapper class is produced for
	/// it, because the class already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/ColumnInfoHelper", DoNotGenerateAcw=true)]
	public sealed class ColumnInfoHelper : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through `_members` when first needed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java object plumbing at this class's lookup table.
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
		/// Marks this Java class, and below it the matching managed type, as the level where the
		/// base type's method dispatch stops.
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
		/// Runtime entry point for wrapping an existing Java helper, for example one handed back
		/// from a Java method; `transfer` decides who releases the reference.
		/// </summary>
		internal ColumnInfoHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/constructor[@name='ColumnInfoHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ColumnInfoHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor takes no argument block, so null is passed; the
				// three steps must run in this order because finishing construction needs the
				// handle set on `this`.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/field[@name='absoluteWidth']"
		public unsafe int AbsoluteWidth {
			[global::Android.Runtime.Register ("getAbsoluteWidth", "()I", "")]
			get {
				const string __id = "getAbsoluteWidth.()I";
				try {
					// Reads the current value from the Java object on every access; two reads
					// separated by a setter call can return different numbers.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/field[@name='columnCount']"
		public unsafe int ColumnCount {
			[global::Android.Runtime.Register ("getColumnCount", "()I", "")]
			get {
				const string __id = "getColumnCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/field[@name='fixedEndColumnsWidth']"
		public unsafe int FixedEndColumnsWidth {
			[global::Android.Runtime.Register ("getFixedEndColumnsWidth", "()I", "")]
			get {
				const string __id = "getFixedEndColumnsWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/field[@name='fixedStartColumnsWidth']"
		public unsafe int FixedStartColumnsWidth {
			[global::Android.Runtime.Register ("getFixedStartColumnsWidth", "()I", "")]
			get {
				const string __id = "getFixedStartColumnsWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/field[@name='rowWidth']"
		public unsafe int RowWidth {
			[global::Android.Runtime.Register ("getRowWidth", "()I", "")]
			get {
				const string __id = "getRowWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/method[@name='getColumn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getColumn", "(I)Lcom/devexpress/mivafen/utils/ColumnInfo;", "")]
		public unsafe global::DevExpress.Android.Grid.Utils.ColumnInfo GetColumn (int columnIndex)
		{
			// JNI id is the Java method name and its signature joined by a dot; it takes an int
			// and returns a `ColumnInfo`.
			const string __id = "getColumn.(I)Lcom/devexpress/mivafen/utils/ColumnInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The index is passed through unchecked; any range check, and any exception for an
				// index outside it, comes from the Java method.
				__args [0] = new JniArgumentValue (columnIndex);
				// The returned Java object is wrapped as a managed `ColumnInfo`, and its local
				// reference is freed; a Java null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.ColumnInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/method[@name='getHeights' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='com.devexpress.mivafen.utils.providers.ItemHeightProvider']]"
		[global::Android.Runtime.Register ("getHeights", "([ILcom/devexpress/mivafen/utils/providers/ItemHeightProvider;)[Lkotlin/Pair;", "")]
		public unsafe global::Kotlin.Pair[] GetHeights (int[] heights, global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider itemHeightProvider)
		{
			const string __id = "getHeights.([ILcom/devexpress/mivafen/utils/providers/ItemHeightProvider;)[Lkotlin/Pair;";

			// Copies the managed `heights` array into a new Java int array before the call,
			// because Java cannot read managed memory directly.
			IntPtr native_heights = global::Android.Runtime.JNIEnv.NewArray (heights);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_heights);
				// A null provider is sent as a Java null; the managed wrapper of a provider
				// implementation supplies the Java-side handle.
				__args [1] = new JniArgumentValue ((itemHeightProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemHeightProvider).Handle);
				var __dispatch = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Converts the returned Java array into managed `Kotlin.Pair` wrappers and frees
				// the array's local reference.
				return (global::Kotlin.Pair[]) global::Android.Runtime.JNIEnv.GetArray (__dispatch.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Pair));
			} finally {
				// After the call, any changes Java made to its copy of the array are copied back
				// into `heights`, so the caller sees them, and the Java array's local reference is
				// freed. A null `heights` skips both steps.
				if (heights != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_heights, heights);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_heights);
				}
				// Keeps the array and provider wrapper reachable until the JNI call and the
				// copy-back have finished with them.
				GC.KeepAlive (heights);
				GC.KeepAlive (itemHeightProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/method[@name='setGridControlModel' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.GridControlModel']]"
		[global::Android.Runtime.Register ("setGridControlModel", "(Lcom/devexpress/mivafen/models/GridControlModel;)V", "")]
		public unsafe void SetGridControlModel (global::DevExpress.Android.Grid.Models.GridControlModel gridControlModel)
		{
			const string __id = "setGridControlModel.(Lcom/devexpress/mivafen/models/GridControlModel;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null model is forwarded as a Java null; the wrapper is kept alive in `finally`
				// so its handle stays valid during the call.
				__args [0] = new JniArgumentValue ((gridControlModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridControlModel).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (gridControlModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper']/method[@name='setViewPortWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setViewPortWidth", "(I)V", "")]
		public unsafe void SetViewPortWidth (int width)
		{
			const string __id = "setViewPortWidth.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The width is passed as-is; no range check happens on the managed side, so a
				// negative or zero value reaches Java unchanged.
				__args [0] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the outer Java class; it is separate from the nested type's table
		/// below, so IDs for one class are never looked up in the other.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/ColumnInfoHelper", typeof (ColumnInfoHelper));

		/// <summary>
		/// Nested wrapper for the Java inner class `ColumnInfoHelper$LayoutInfo`; the `$` in the
		/// JNI name is how Java names an inner class.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/ColumnInfoHelper$LayoutInfo", DoNotGenerateAcw=true)]
		public sealed class LayoutInfo : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Member type is managed on the managed side.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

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
			/// Wraps an existing Java `LayoutInfo`, as the runtime does when one is returned from
			/// Java.
			/// </summary>
			internal LayoutInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper.LayoutInfo']/constructor[@name='ColumnInfoHelper.LayoutInfo' and count(parameter)=2 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;I)V", "")]
			public unsafe LayoutInfo (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel gridColumn, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;I)V";

				// Skips creating a Java object when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((gridColumn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumn).Handle);
					__args [1] = new JniArgumentValue (height);
					// Creates the Java object from the column model and height, takes ownership of
					// its local reference, then completes construction, in that order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the column model wrapper alive until the JNI constructor call has used
					// its handle.
					GC.KeepAlive (gridColumn);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper.LayoutInfo']/field[@name='gridColumn']"
			public unsafe global::DevExpress.Android.Grid.Models.Columns.GridColumnModel GridColumn {
				[global::Android.Runtime.Register ("getGridColumn", "()Lcom/devexpress/mivafen/models/columns/GridColumnModel;", "")]
				get {
					const string __id = "getGridColumn.()Lcom/devexpress/mivafen/models/columns/GridColumnModel;";
					try {
						// Returns the managed wrapper for the Java column model, or null if Java
						// holds none.
						return global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Models.Columns.GridColumnModel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='ColumnInfoHelper.LayoutInfo']/field[@name='height']"
			public unsafe int Height {
				[global::Android.Runtime.Register ("getHeight", "()I", "")]
				get {
					const string __id = "getHeight.()I";
					try {
						// Height comes from the Java getter each time it is read; the value passed
						// to the constructor is not kept on the managed side.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Lookup table for the nested Java class; it is keyed by the `$`-qualified name, which
			/// must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/ColumnInfoHelper$LayoutInfo", typeof (LayoutInfo));
		}

	}
}
#pragma warning restore CS1591
