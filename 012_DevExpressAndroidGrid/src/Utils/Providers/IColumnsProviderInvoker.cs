/*
 * Wraps a Java columns provider so managed code can read the column count, row width, row
 * definition count, single columns and computed heights. Construction checks the handle against
 * the interface class and holds a global reference to the object's class until Dispose. Calls into
 * Java go through the peer members by method name and JNI signature. The static n_ callbacks take
 * calls from Java, find the managed provider behind the handle and forward to it. GetHeights is
 * the only member with an argument that can be changed: its int array is copied across the
 * boundary and copied back after the call, in both directions.
 */
using System;
using Android.Runtime;
using DevExpress.Android.Grid.Models.Columns;
using Java.Interop;
using Kotlin;

namespace DevExpress.Android.Grid.Utils.Providers {
	[Register ("com/devexpress/mivafen/utils/providers/ColumnsProvider", DoNotGenerateAcw=true)]
	internal class IColumnsProviderInvoker : global::Java.Lang.Object, IColumnsProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/providers/ColumnsProvider", typeof (IColumnsProviderInvoker));

		/// <summary>
		/// This is the interface class handle that Validate uses; class_ref holds the concrete
		/// class of the wrapped object instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		IntPtr class_ref;

		public static IColumnsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IColumnsProvider> (handle, transfer)!;
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the object does not
		/// implement ColumnsProvider. It runs before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.mivafen.utils.providers.ColumnsProvider'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it, so repeated disposal does no
		/// second delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass expires with the current JNI frame, so a
		/// global copy is kept and the local one is deleted straight away.
		/// </summary>
		public IColumnsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// "(I)" takes one Java int by value. The result is declared nullable and has no
		/// null-forgiving operator, unlike GetObject above, so a null from Java reaches the caller
		/// as null.
		/// </summary>
		public unsafe global::DevExpress.Android.Grid.Utils.ColumnInfo? GetColumn (int i)
		{
			const string __id = "getColumn.(I)Lcom/devexpress/mivafen/utils/ColumnInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.ColumnInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// "()I" means no arguments and a Java int result, so null replaces the argument buffer.
		/// </summary>
		public unsafe int ColumnCount {
			get {
				const string __id = "getColumnCount.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The managed array is first copied into a new Java int array. After the call the Java
		/// contents are copied back, so changes made on the Java side are seen here. For example,
		/// if cellHeights is {10, 20} and Java sets the second element to 25, the caller ends with
		/// {10, 25}.
		/// </summary>
		public unsafe global::Kotlin.Pair[] GetHeights (int[]? cellHeights, global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider? itemHeightProvider)
		{
			const string __id = "getHeights.([ILcom/devexpress/mivafen/utils/providers/ItemHeightProvider;)[Lkotlin/Pair;";
			IntPtr native_cellHeights = JNIEnv.NewArray (cellHeights);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_cellHeights);
			__args [1] = new JniArgumentValue ((itemHeightProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemHeightProvider).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef lets the conversion take ownership of the returned array reference
			// while it builds the Kotlin Pair array.
			global::Kotlin.Pair[] __retval = (global::Kotlin.Pair[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Pair));
			// When cellHeights is null there is nothing to copy back, and the temporary Java array
			// is deleted only in this branch.
			if (cellHeights != null) {
				JNIEnv.CopyArray (native_cellHeights, cellHeights);
				JNIEnv.DeleteLocalRef (native_cellHeights);
			}
			return __retval;
		}

		static Delegate? cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_;
#pragma warning disable 0169
		static Delegate GetGetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_Handler ()
		{
			if (cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ == null)
				cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_);
			return cb_getHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_;
		}

		/// <summary>
		/// Handles the reverse direction. The Java array is read into a managed int[], the
		/// implementation runs, and then the managed contents are written back into the Java array
		/// so the Java caller sees any changes. The returned Pair array is converted into a new
		/// Java array.
		/// </summary>
		static IntPtr n_GetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellHeights, IntPtr native_itemHeightProvider)
		{
			global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? cellHeights = (int[]?) JNIEnv.GetArray (native_cellHeights, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider? itemHeightProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider> (native_itemHeightProvider, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.GetHeights (cellHeights, itemHeightProvider));
			if (cellHeights != null)
				JNIEnv.CopyArray (cellHeights, native_cellHeights);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java row width with no arguments; the Java int comes straight back.
		/// </summary>
		public unsafe int RowWidth {
			get {
				const string __id = "getRowWidth.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int RowsDefinitionsCount {
			get {
				const string __id = "getRowsDefinitionsCount.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for getColumn calls from Java; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getColumn_I;
#pragma warning disable 0169
		static Delegate GetGetColumn_IHandler ()
		{
			if (cb_getColumn_I == null)
				cb_getColumn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetColumn_I);
			return cb_getColumn_I;
		}

		/// <summary>
		/// The int index passes through unchanged, and the resulting ColumnInfo goes back to Java
		/// as a new local handle.
		/// </summary>
		static IntPtr n_GetColumn_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetColumn (i));
		}
#pragma warning restore 0169

		static Delegate? cb_getColumnCount;
#pragma warning disable 0169
		static Delegate GetGetColumnCountHandler ()
		{
			if (cb_getColumnCount == null)
				cb_getColumnCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumnCount);
			return cb_getColumnCount;
		}

		static int n_GetColumnCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ColumnCount;
		}
#pragma warning restore 0169

		static Delegate? cb_getRowWidth;
#pragma warning disable 0169
		static Delegate GetGetRowWidthHandler ()
		{
			if (cb_getRowWidth == null)
				cb_getRowWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowWidth);
			return cb_getRowWidth;
		}

		static int n_GetRowWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RowWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_getRowsDefinitionsCount;
#pragma warning disable 0169
		static Delegate GetGetRowsDefinitionsCountHandler ()
		{
			if (cb_getRowsDefinitionsCount == null)
				cb_getRowsDefinitionsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowsDefinitionsCount);
			return cb_getRowsDefinitionsCount;
		}

		/// <summary>
		/// Like the other count callbacks, this one forwards to the managed property and returns
		/// the Java int directly, with no handle conversion.
		/// </summary>
		static int n_GetRowsDefinitionsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RowsDefinitionsCount;
		}

#pragma warning restore 0169
	}
}
