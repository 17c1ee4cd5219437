/*
 * Exposes the Java InplaceEditingService class to managed code. It reports the column index, row
 * index and editor container of the current in-place edit, and it starts an edit, finishes one,
 * accepts a grid action and passes taps on. Each virtual member calls the Java method through the
 * shared JniPeerMembers table, using a "name.signature" key. Each n_ static method is the reverse
 * path: Java calls it with raw handles, it resolves the managed peer and arguments, then calls the
 * virtual member, so a managed subclass override receives calls made from Java. The handler-getter
 * named in each Register attribute builds that delegate once and caches it in the matching cb_
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditingService']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/InplaceEditingService", DoNotGenerateAcw=true)]
	public class InplaceEditingService : global::Java.Lang.Object, global::DevExpress.Android.Grid.Interfaces.IInplaceEditingService {
		/// <summary>
		/// One peer table per type. It maps the JNI class name to this wrapper, and every
		/// Invoke*Method call looks up and caches method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/InplaceEditingService", typeof (InplaceEditingService));

		internal static IntPtr class_ref {
			get {
				// This is the class of the bound Java type itself, not of any subclass an instance
				// may have.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// decides whether the wrapper takes over the given reference.
		/// </summary>
		protected InplaceEditingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditingService']/constructor[@name='InplaceEditingService' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.providers.ServiceProvider']]"
		[Register (".ctor", "(Lcom/devexpress/mivafen/providers/ServiceProvider;)V", "")]
		public unsafe InplaceEditingService (DevExpress.Android.Grid.Providers.IServiceProvider? serviceProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, for example
			// when Java created it and the runtime is activating the managed peer. Creating a
			// second Java object is skipped in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null service provider is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((serviceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
				// StartCreateInstance allocates the Java object with the runtime type of this, so
				// a managed subclass gets its matching Java class. FinishCreateInstance then runs
				// the Java constructor with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/providers/ServiceProvider;)V", ((object) this).GetType (), __args);
				// The handle is set between the two steps so that Java callbacks during
				// construction already find this peer. TransferLocalRef lets the wrapper take over
				// the local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/providers/ServiceProvider;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper alive until the JNI call returns, so its
				// handle is not collected while Java is still using it.
				global::System.GC.KeepAlive (serviceProvider);
			}
		}

		static Delegate? cb_getInplaceEditingColumnIndex;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call only; later calls return the cached one.
		/// </summary>
		static Delegate GetGetInplaceEditingColumnIndexHandler ()
		{
			if (cb_getInplaceEditingColumnIndex == null)
				cb_getInplaceEditingColumnIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInplaceEditingColumnIndex);
			return cb_getInplaceEditingColumnIndex;
		}

		static int n_GetInplaceEditingColumnIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer from the borrowed handle and returns whatever the virtual
			// property, or an override of it, gives.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.InplaceEditingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InplaceEditingColumnIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_getInplaceEditingRowIndex;
#pragma warning disable 0169
		static Delegate GetGetInplaceEditingRowIndexHandler ()
		{
			if (cb_getInplaceEditingRowIndex == null)
				cb_getInplaceEditingRowIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInplaceEditingRowIndex);
			return cb_getInplaceEditingRowIndex;
		}

		static int n_GetInplaceEditingRowIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.InplaceEditingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InplaceEditingRowIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_getInplaceEditorContainer;
#pragma warning disable 0169
		static Delegate GetGetInplaceEditorContainerHandler ()
		{
			if (cb_getInplaceEditorContainer == null)
				cb_getInplaceEditorContainer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInplaceEditorContainer);
			return cb_getInplaceEditorContainer;
		}

		static IntPtr n_GetInplaceEditorContainer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.InplaceEditingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed container is converted into a new local JNI reference, which Java owns
			// once the method returns.
			return JNIEnv.ToLocalJniHandle (__this.InplaceEditorContainer);
		}
#pragma warning restore 0169

		public virtual unsafe int InplaceEditingColumnIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditingService']/method[@name='getInplaceEditingColumnIndex' and count(parameter)=0]"
			[Register ("getInplaceEditingColumnIndex", "()I", "GetGetInplaceEditingColumnIndexHandler")]
			get {
				const string __id = "getInplaceEditingColumnIndex.()I";
				// No arguments are needed, so null replaces the argument buffer; "()I" means the
				// method returns an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int InplaceEditingRowIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditingService']/method[@name='getInplaceEditingRowIndex' and count(parameter)=0]"
			[Register ("getInplaceEditingRowIndex", "()I", "GetGetInplaceEditingRowIndexHandler")]
			get {
				const string __id = "getInplaceEditingRowIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe global::DevExpress.Android.Grid.Views.GridCellContainer InplaceEditorContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditingService']/method[@name='getInplaceEditorContainer' and count(parameter)=0]"
			[Register ("getInplaceEditorContainer", "()Lcom/devexpress/mivafen/views/GridCellContainer;", "GetGetInplaceEditorContainerHandler")]
			get {
				const string __id = "getInplaceEditorContainer.()Lcom/devexpress/mivafen/views/GridCellContainer;";
				// Java returns a local reference; TransferLocalRef lets the returned wrapper take
				// it over, so it is not left behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_finishInplaceEditing_Z;
#pragma warning disable 0169
		static Delegate GetFinishInplaceEditing_ZHandler ()
		{
			if (cb_finishInplaceEditing_Z == null)
				cb_finishInplaceEditing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_FinishInplaceEditing_Z);
			return cb_finishInplaceEditing_Z;
		}

		static bool n_FinishInplaceEditing_Z (IntPtr jnienv, IntPtr native__this, bool applyChanges)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.InplaceEditingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's boolean to the managed method and returns its boolean result to Java
			// unchanged.
			return __this.FinishInplaceEditing (applyChanges);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditingService']/method[@name='finishInplaceEditing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("finishInplaceEditing", "(Z)Z", "GetFinishInplaceEditing_ZHandler")]
		public virtual unsafe bool FinishInplaceEditing (bool applyChanges)
		{
			const string __id = "finishInplaceEditing.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (applyChanges);
			// "(Z)Z" means the method takes one boolean and returns a boolean; the single argument
			// travels in the stack buffer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_;
#pragma warning disable 0169
		static Delegate GetSetGridAction_Lcom_devexpress_mivafen_providers_GridAction_Handler ()
		{
			if (cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_ == null)
				cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridAction_Lcom_devexpress_mivafen_providers_GridAction_);
			return cb_setGridAction_Lcom_devexpress_mivafen_providers_GridAction_;
		}

		static void n_SetGridAction_Lcom_devexpress_mivafen_providers_GridAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gridAction)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.InplaceEditingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The action arrives as a borrowed handle and is wrapped through the IGridAction
			// interface type before it is forwarded.
			var gridAction = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Providers.IGridAction> (native_gridAction, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGridAction (gridAction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditingService']/method[@name='setGridAction' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.providers.GridAction']]"
		[Register ("setGridAction", "(Lcom/devexpress/mivafen/providers/GridAction;)V", "GetSetGridAction_Lcom_devexpress_mivafen_providers_GridAction_Handler")]
		public virtual unsafe void SetGridAction (DevExpress.Android.Grid.Providers.IGridAction? gridAction)
		{
			const string __id = "setGridAction.(Lcom/devexpress/mivafen/providers/GridAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null action is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((gridAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the JNI call throws, so the action's wrapper stays reachable for
				// the whole call.
				global::System.GC.KeepAlive (gridAction);
			}
		}

		static Delegate? cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II;
#pragma warning disable 0169
		static Delegate GetStartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_IIHandler ()
		{
			if (cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II == null)
				cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_Z) n_StartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II);
			return cb_startInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II;
		}

		static bool n_StartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_requestUpdateRunnable, IntPtr native_cellContainerCreator, int columnIndex, int rowIndex)
		{
			// Each object argument is wrapped from a borrowed handle; the two ints pass through
			// unchanged, in the same column-then-row order the managed method expects.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.InplaceEditingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var requestUpdateRunnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_requestUpdateRunnable, JniHandleOwnership.DoNotTransfer)!;
			var cellContainerCreator = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator> (native_cellContainerCreator, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.StartInplaceEditing (context, requestUpdateRunnable, cellContainerCreator, columnIndex, rowIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditingService']/method[@name='startInplaceEditing' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='com.devexpress.mivafen.interfaces.CellContainerCreator'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("startInplaceEditing", "(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;II)Z", "GetStartInplaceEditing_Landroid_content_Context_Ljava_lang_Runnable_Lcom_devexpress_mivafen_interfaces_CellContainerCreator_IIHandler")]
		public virtual unsafe bool StartInplaceEditing (global::Android.Content.Context? context, global::Java.Lang.IRunnable? requestUpdateRunnable, global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator? cellContainerCreator, int columnIndex, int rowIndex)
		{
			const string __id = "startInplaceEditing.(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;II)Z";
			try {
				// Five arguments are passed in signature order: three object handles (null becomes
				// IntPtr.Zero), then columnIndex, then rowIndex.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((requestUpdateRunnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestUpdateRunnable).Handle);
				__args [2] = new JniArgumentValue ((cellContainerCreator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cellContainerCreator).Handle);
				__args [3] = new JniArgumentValue (columnIndex);
				__args [4] = new JniArgumentValue (rowIndex);
				// The boolean result of the Java method is returned from inside the try, so the
				// finally block still runs after the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// All three object arguments are kept alive until the call returns; the int
				// arguments need no such guard.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (requestUpdateRunnable);
				global::System.GC.KeepAlive (cellContainerCreator);
			}
		}

		static Delegate? cb_tap_IIFF;
#pragma warning disable 0169
		static Delegate GetTap_IIFFHandler ()
		{
			if (cb_tap_IIFF == null)
				cb_tap_IIFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFF_V) n_Tap_IIFF);
			return cb_tap_IIFF;
		}

		static void n_Tap_IIFF (IntPtr jnienv, IntPtr native__this, int rowIndex, int columnIndex, float tapX, float tapY)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Grid.Utils.InplaceEditingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the borrowed row, column and tap coordinates straight to the virtual Tap
			// method.
			__this.Tap (rowIndex, columnIndex, tapX, tapY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditingService']/method[@name='tap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("tap", "(IIFF)V", "GetTap_IIFFHandler")]
		public virtual unsafe void Tap (int rowIndex, int columnIndex, float tapX, float tapY)
		{
			const string __id = "tap.(IIFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Unlike StartInplaceEditing, this method takes rowIndex first and columnIndex second,
			// matching the "(IIFF)V" signature. Swapping these arguments would send the tap to the
			// wrong cell without any error.
			__args [0] = new JniArgumentValue (rowIndex);
			__args [1] = new JniArgumentValue (columnIndex);
			__args [2] = new JniArgumentValue (tapX);
			__args [3] = new JniArgumentValue (tapY);
			// The method returns void, so nothing comes back from Java and the four argument
			// values are only read by the callee.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
