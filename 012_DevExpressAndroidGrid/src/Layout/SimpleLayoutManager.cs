using System;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.Grid.Layout {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/layout/SimpleLayoutManager", DoNotGenerateAcw=true)]
	public sealed class SimpleLayoutManager : global::AndroidX.RecyclerView.Widget.RecyclerView.LayoutManager, global::DevExpress.Android.Grid.Utils.Providers.ILayoutProvider {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager.Companion']"
		[global::Android.Runtime.Register ("com/devexpress/mivafen/layout/SimpleLayoutManager$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/layout/SimpleLayoutManager$Companion", typeof (CompanionStatic));

			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/layout/SimpleLayoutManager", typeof (SimpleLayoutManager));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::DevExpress.Android.Grid.Layout.SimpleLayoutManager.CompanionStatic Companion {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Layout.SimpleLayoutManager.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/mivafen/layout/SimpleLayoutManager$Companion;").Handle, JniHandleOwnership.TransferLocalRef);}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/field[@name='gridRowsAdapter']"
		[Register ("gridRowsAdapter")]
		public global::DevExpress.Android.Grid.Layout.GridRowsAdapter? griRowsAdapter {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Layout.GridRowsAdapter> (_members.InstanceFields.GetObjectValue ("gridRowsAdapter.Lcom/devexpress/mivafen/layout/GridRowsAdapter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gridRowsAdapter.Lcom/devexpress/mivafen/layout/GridRowsAdapter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/field[@name='onBottomOverScrolledRunnable']"
		[Register ("onBottomOverScrolledRunnable")]
		public global::Java.Lang.IRunnable? onBottomOverScrolledRunnable {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("onBottomOverScrolledRunnable.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("onBottomOverScrolledRunnable.Ljava/lang/Runnable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal SimpleLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/constructor[@name='SimpleLayoutManager' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.utils.providers.RowHeightProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/utils/providers/RowHeightProvider;)V", "")]
		public unsafe SimpleLayoutManager (global::DevExpress.Android.Grid.Utils.Providers.IRowHeightProvider? rowHeightProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rowHeightProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rowHeightProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/utils/providers/RowHeightProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/utils/providers/RowHeightProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (rowHeightProvider);
			}
		}

		public unsafe int CurrentHeight {
			[Register ("getCurrentHeight", "()I", "")]
			get {
				const string __id = "getCurrentHeight.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int DefaultRowHeight {
			[Register ("getDefaultRowHeight", "()I", "")]
			get {
				const string __id = "getDefaultRowHeight.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe bool DidStructureChanged {
			[Register ("getDidStructureChanged", "()Z", "")]
			get {
				const string __id = "getDidStructureChanged.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe int ExtentHeight {
			[Register ("getExtentHeight", "()I", "")]
			get {
				const string __id = "getExtentHeight.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int ExtentWidth {
			[Register ("getExtentWidth", "()I", "")]
			get {
				const string __id = "getExtentWidth.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/method[@name='getGridRowsAdapter' and count(parameter)=0]"
		public unsafe 
#if NULLABLE_REFERENCE_TYPES
				global::DevExpress.Android.Grid.Layout.GridRowsAdapter?
#else
				global::DevExpress.Android.Grid.Layout.GridRowsAdapter
#endif
				GridRowsAdapter {
			[Register ("getGridRowsAdapter", "()Lcom/devexpress/mivafen/layout/GridRowsAdapter;", "")]
			get {
				const string __id = "getGridRowsAdapter.()Lcom/devexpress/mivafen/layout/GridRowsAdapter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Layout.GridRowsAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGridRowsAdapter", "(Lcom/devexpress/mivafen/layout/GridRowsAdapter;)V", "")]
			set {
				const string __id = "setGridRowsAdapter.(Lcom/devexpress/mivafen/layout/GridRowsAdapter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe int OffsetY {
			[Register ("getOffsetY", "()I", "")]
			get {
				const string __id = "getOffsetY.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/method[@name='getOnBottomOverScrolledRunnable' and count(parameter)=0]"
		public unsafe 
#if NULLABLE_REFERENCE_TYPES
				global::Java.Lang.IRunnable?
#else
				global::Java.Lang.IRunnable
#endif
				OnBottomOverScrolledRunnable {
			[Register ("getOnBottomOverScrolledRunnable", "()Ljava/lang/Runnable;", "")]
			get {
				const string __id = "getOnBottomOverScrolledRunnable.()Ljava/lang/Runnable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnBottomOverScrolledRunnable", "(Ljava/lang/Runnable;)V", "")]
			set {
				const string __id = "setOnBottomOverScrolledRunnable.(Ljava/lang/Runnable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/method[@name='getOnTopOverScrolledRunnable' and count(parameter)=0]"
		public unsafe 
#if NULLABLE_REFERENCE_TYPES
				global::Java.Lang.IRunnable?
#else
				global::Java.Lang.IRunnable
#endif
				OnTopOverScrolledRunnable {
			[Register ("getOnTopOverScrolledRunnable", "()Ljava/lang/Runnable;", "")]
			get {
				const string __id = "getOnTopOverScrolledRunnable.()Ljava/lang/Runnable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnTopOverScrolledRunnable", "(Ljava/lang/Runnable;)V", "")]
			set {
				const string __id = "setOnTopOverScrolledRunnable.(Ljava/lang/Runnable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool TopToBottom {
			[Register ("getTopToBottom", "()Z", "")]
			get {
				const string __id = "getTopToBottom.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setTopToBottom", "(Z)V", "")]
			set {
				const string __id = "setTopToBottom.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/method[@name='findFirstVisibleItemPosition' and count(parameter)=0]"
		[Register ("findFirstVisibleItemPosition", "()I", "")]
		public unsafe int FindFirstVisibleItemPosition ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("findFirstVisibleItemPosition.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/method[@name='findLastVisibleItemPosition' and count(parameter)=0]"
		[Register ("findLastVisibleItemPosition", "()I", "")]
		public unsafe int FindLastVisibleItemPosition ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("findLastVisibleItemPosition.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/method[@name='finishDrag' and count(parameter)=0]"
		[Register ("finishDrag", "()V", "")]
		public unsafe void FinishDrag ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("finishDrag.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/method[@name='generateDefaultLayoutParams' and count(parameter)=0]"
		[Register ("generateDefaultLayoutParams", "()Landroidx/recyclerview/widget/RecyclerView$LayoutParams;", "")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.LayoutParams GenerateDefaultLayoutParams ()
		{
			const string __id = "generateDefaultLayoutParams.()Landroidx/recyclerview/widget/RecyclerView$LayoutParams;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setLayoutDirectionForItemMove", "(II)V", "")]
		public unsafe void SetLayoutDirectionForItemMove (int fromPosition, int toPosition)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromPosition);
			__args [1] = new JniArgumentValue (toPosition);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLayoutDirectionForItemMove.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.layout']/class[@name='SimpleLayoutManager']/method[@name='startDrag' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("startDrag", "(Landroid/view/View;)V", "")]
		public unsafe void StartDrag (global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startDrag.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
