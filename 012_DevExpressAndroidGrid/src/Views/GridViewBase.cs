/*
 * Exposes a Java Android ViewGroup subclass to .NET through JNI. Most members forward a managed
 * call into the Java object, naming the target by a "name.signature" string and resolving it
 * through one shared static peer-member table. The members whose Register attribute names a
 * handler can be overridden from managed code: Java invokes a static callback, which finds the
 * managed peer and runs the override. Two Java fields, serviceProvider and layoutInfos, are read
 * and written directly rather than through methods. Object arguments are passed as raw handles and
 * kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Util;
using Android.Views;
using Java.Interop;
using global::Android.Runtime;

namespace DevExpress.Android.Grid.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/views/GridViewBase", DoNotGenerateAcw=true)]
	public abstract class GridViewBase : global::Android.Views.ViewGroup, global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider {
		/// <summary>
		/// Binds the Java class name to this managed type. Every method and field access below
		/// looks up its JNI member through this table using the "name.signature" string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/views/GridViewBase", typeof (GridViewBase));

		/// <summary>
		/// Raw handle of the Java class reference held by the peer table; it is not a handle to any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so inherited
		/// plumbing resolves members against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's real type against ThresholdType and ThresholdClass
		/// when deciding how to dispatch calls on a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GridViewBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/constructor[@name='GridViewBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		public unsafe GridViewBase (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, as when Java built the
			// object and the managed wrapper is being activated. Returning here avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot per constructor parameter, allocated on the stack for the
				// duration of the call.
				JniArgumentValue* __pars = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing on the cast.
				__pars [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as the base Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __pars);
				// The handle must be set before FinishCreateInstance, because the Java constructor
				// may call back into overridden members, and those callbacks look up this managed
				// peer by its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already allocated instance using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __pars);
			} finally {
				// Keeps context reachable until the Java constructor has used its raw handle;
				// otherwise a collection could release it mid-call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/constructor[@name='GridViewBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		public unsafe GridViewBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an existing peer means construction
			// already happened on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __pars = stackalloc JniArgumentValue [2];
				__pars [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is allowed and is passed on as a null Java reference.
				__pars [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __pars);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __pars);
			} finally {
				GC.KeepAlive (context);
				// Both object arguments are kept alive because only their raw handles were copied
				// into the argument slots.
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/constructor[@name='GridViewBase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		public unsafe GridViewBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __pars = stackalloc JniArgumentValue [3];
				__pars [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__pars [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute id is a primitive, so it is copied by value and needs no
				// keep-alive.
				__pars [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __pars);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string must match the one passed to StartCreateInstance, or a
				// different Java constructor would be targeted.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __pars);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback delegate. It is held in a static so the delegate handed to native code
		/// is not garbage-collected while Java can still call it.
		/// </summary>
		static Delegate? cb_getContainerLayoutParams;
		/// <summary>
		/// Named by the Register attribute on ContainerLayoutParams. The delegate is built on first
		/// request and reused afterwards, so repeated registration returns the same instance.
		/// </summary>
		static Delegate GetGetContainerLayoutParamsHandler ()
		{
			if (cb_getContainerLayoutParams == null)
				cb_getContainerLayoutParams = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContainerLayoutParams));
			return cb_getContainerLayoutParams;
		}

		// Java adaptor method for getContainerLayoutParams.
		static IntPtr n_GetContainerLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java "this" without taking ownership of the
			// reference, which belongs to the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs any managed override. The result is returned as a
			// new local reference that Java takes over.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ContainerLayoutParams);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='getContainerLayoutParams' and count(parameter)=0]"
		protected virtual unsafe global::Android.Views.ViewGroup.LayoutParams? ContainerLayoutParams {
			// Registering a handler name makes this getter overridable: Java's call is routed
			// through n_GetContainerLayoutParams to the managed property.
			[global::Android.Runtime.Register ("getContainerLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGetContainerLayoutParamsHandler")]
			get {
				const string __id = "getContainerLayoutParams.()Landroid/view/ViewGroup$LayoutParams;";
				// Invoked as a virtual Java call. On a managed subclass the library calls the Java
				// implementation non-virtually instead, so a base call from an override reaches
				// Java code rather than looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference. A null handle gives a null result,
				// which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='getOffset' and count(parameter)=0]"
		public unsafe int Offset {
			// No handler name is registered, so this getter cannot be overridden from managed
			// code; it always runs the Java implementation.
			[global::Android.Runtime.Register ("getOffset", "()I", "")]
			get {
				const string __id = "getOffset.()I";
				// A primitive int comes back directly, with no handle to convert or release.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='getServiceProvider' and count(parameter)=0]"
		protected unsafe global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider ServiceProvider {
			// Reads the provider through the Java getter method. The serviceProvider property
			// below reads the backing field directly instead.
			[global::Android.Runtime.Register ("getServiceProvider", "()Lcom/devexpress/mivafen/utils/providers/ServiceProvider;", "")]
			get {
				const string __id = "getServiceProvider.()Lcom/devexpress/mivafen/utils/providers/ServiceProvider;";
				// Nonvirtual call: a subclass cannot redirect this getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter through the Java method. A null value is passed as a null Java reference.
			[global::Android.Runtime.Register ("setServiceProvider", "(Lcom/devexpress/mivafen/utils/providers/ServiceProvider;)V", "")]
			set {
				const string __id = "setServiceProvider.(Lcom/devexpress/mivafen/utils/providers/ServiceProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field, bypassing the getter and setter methods; any logic
		/// those methods contain does not run here.
		/// </summary>
		[global::Android.Runtime.Register ("serviceProvider")]
		protected global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider serviceProvider {
			get {
				// Field identifiers use "name.type" without parentheses, unlike the method
				// identifiers above.
				const string __id = "serviceProvider.Lcom/devexpress/mivafen/utils/providers/ServiceProvider;";
				// Reads the field's object value as a local reference, which GetObject then takes
				// over.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "serviceProvider.Lcom/devexpress/mivafen/utils/providers/ServiceProvider;";
				// Makes a temporary local reference to the value for the JNI field store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference once stored, so the temporary local
					// reference is deleted even when the store throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the createCellContainer callback, held in a static for the same
		/// reason as the other callbacks.
		/// </summary>
		static Delegate? cb_createCellContainer_Landroid_content_Context_ILcom_devexpress_mivafen_utils_providers_ServiceProvider_;
		/// <summary>
		/// Handler named in the Register attribute of CreateCellContainer; it builds the delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetCreateCellContainer_Landroid_content_Context_ILcom_devexpress_mivafen_utils_providers_ServiceProvider_Handler ()
		{
			if (cb_createCellContainer_Landroid_content_Context_ILcom_devexpress_mivafen_utils_providers_ServiceProvider_ == null)
				cb_createCellContainer_Landroid_content_Context_ILcom_devexpress_mivafen_utils_providers_ServiceProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_L (n_CreateCellContainer_Landroid_content_Context_ILcom_devexpress_mivafen_utils_providers_ServiceProvider_));
			return cb_createCellContainer_Landroid_content_Context_ILcom_devexpress_mivafen_utils_providers_ServiceProvider_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='createCellContainer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.devexpress.mivafen.utils.providers.ServiceProvider']]"
		[global::Android.Runtime.Register ("createCellContainer", "(Landroid/content/Context;ILcom/devexpress/mivafen/utils/providers/ServiceProvider;)Lcom/devexpress/mivafen/views/GridCellContainer;", "GetCreateCellContainer_Landroid_content_Context_ILcom_devexpress_mivafen_utils_providers_ServiceProvider_Handler")]
		protected virtual unsafe global::DevExpress.Android.Grid.Views.GridCellContainer CreateCellContainer (global::Android.Content.Context context, int columnIndex, global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider serviceProvider) {
			// The signature encodes (Context, int, provider) returning a cell container. It must
			// match the Register attribute exactly for the lookup to succeed.
			const string __id = "createCellContainer.(Landroid/content/Context;ILcom/devexpress/mivafen/utils/providers/ServiceProvider;)Lcom/devexpress/mivafen/views/GridCellContainer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The column index is passed by value and is not range-checked on the managed
				// side.
				__args [1] = new JniArgumentValue (columnIndex);
				__args [2] = new JniArgumentValue ((serviceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
				// Virtual Java call, so a Java-side override of createCellContainer runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned container reference and wraps it as a managed
				// GridCellContainer.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				// Both object arguments stay alive until the Java call completes.
				GC.KeepAlive (serviceProvider);
			}
		}

		// Java adaptor method for createCellContainer.
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		unsafe static IntPtr n_CreateCellContainer_Landroid_content_Context_ILcom_devexpress_mivafen_utils_providers_ServiceProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int columnIndex, IntPtr native_serviceProvider)
		{
			// Resolves the managed instance so a managed override of CreateCellContainer receives
			// the call.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns the argument references, so they are wrapped without transfer. The
			// null-forgiving operator assumes Java never passes null here.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var serviceProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider> (native_serviceProvider, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, reaching the most derived managed override.
			var __ret = __this.CreateCellContainer (context, columnIndex, serviceProvider);
			// Hands the created container back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='getContainerWithColumnIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getContainerWithColumnIndex", "(I)Lcom/devexpress/mivafen/views/GridCellContainer;", "")]
		public unsafe global::DevExpress.Android.Grid.Views.GridCellContainer GetContainerWithColumnIndex (int columnIndex) {
			// Looks up a container by column index. There is no handler, so this is not
			// overridable.
			const string __id = "getContainerWithColumnIndex.(I)Lcom/devexpress/mivafen/views/GridCellContainer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (columnIndex);
			// Nonvirtual call into the Java implementation.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned container. A null handle would yield null despite the
			// non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Direct access to the Java array field of layout infos, separate from the GetLayoutInfos
		/// and SetLayoutInfos methods.
		/// </summary>
		[global::Android.Runtime.Register ("layoutInfos")]
		protected IList<global::DevExpress.Android.Grid.Utils.LayoutInfo> LayoutInfos {
			get {
				const string __id = "layoutInfos.[Lcom/devexpress/mivafen/utils/LayoutInfo;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java array as a managed list view of the Java array rather than a
				// detached copy.
				return global::Android.Runtime.JavaArray<global::DevExpress.Android.Grid.Utils.LayoutInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "layoutInfos.[Lcom/devexpress/mivafen/utils/LayoutInfo;";
				// Converts the managed list into a Java array local reference for the field store.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::DevExpress.Android.Grid.Utils.LayoutInfo>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field now holds the array, so the temporary local reference is released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='getLayoutInfos' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLayoutInfos", "()[Lcom/devexpress/mivafen/utils/LayoutInfo;", "")]
		protected unsafe global::DevExpress.Android.Grid.Utils.LayoutInfo[] GetLayoutInfos () {
			// Reads layout infos through the Java getter rather than the field.
			const string __id = "getLayoutInfos.()[Lcom/devexpress/mivafen/utils/LayoutInfo;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed array, so later changes to the result do
			// not reach Java.
			return (global::DevExpress.Android.Grid.Utils.LayoutInfo[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Utils.LayoutInfo))!;
		}

		/// <summary>
		/// Cached delegate for the getTouchListener callback.
		/// </summary>
		static Delegate? cb_getTouchListener_I;
		/// <summary>
		/// Handler named in GetTouchListener's Register attribute; it creates the delegate on first
		/// call.
		/// </summary>
		static Delegate GetGetTouchListener_IHandler ()
		{
			if (cb_getTouchListener_I == null)
				cb_getTouchListener_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetTouchListener_I));
			return cb_getTouchListener_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='getTouchListener' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTouchListener", "(I)Landroid/view/View$OnTouchListener;", "GetGetTouchListener_IHandler")]
		protected abstract global::Android.Views.View.IOnTouchListener? GetTouchListener (int columnIndex);

		// Java adaptor method for getTouchListener.
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		unsafe static IntPtr n_GetTouchListener_I (IntPtr jnienv, IntPtr native__this, int columnIndex)
		{
			// Finds the managed subclass instance that implements the abstract method.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetTouchListener (columnIndex);
			// A null listener becomes a null Java reference; otherwise Java receives a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached delegate for the getView callback.
		/// </summary>
		static Delegate? cb_getView_I;
		/// <summary>
		/// Returns the getView callback delegate, creating it on first use.
		/// </summary>
		static Delegate GetGetView_IHandler ()
		{
			if (cb_getView_I == null)
				cb_getView_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetView_I));
			return cb_getView_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='getView' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getView", "(I)Lcom/devexpress/mivafen/views/GridCellContainer;", "GetGetView_IHandler")]
		protected virtual unsafe global::DevExpress.Android.Grid.Views.GridCellContainer GetView (int index) {
			// Index-based lookup of a cell container. It is virtual, so managed subclasses may
			// override it.
			const string __id = "getView.(I)Lcom/devexpress/mivafen/views/GridCellContainer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Virtual call, so overrides on the Java side are honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Java adaptor method for getView.
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		unsafe static IntPtr n_GetView_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Resolves the managed peer for Java's getView call.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the most derived managed GetView.
			var __ret = __this.GetView (index);
			// Returns the container to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached delegate for the initialize callback.
		/// </summary>
		static Delegate? cb_initialize_Lcom_devexpress_mivafen_utils_providers_OffsetProvider_Lcom_devexpress_mivafen_utils_providers_ServiceProvider_;
		/// <summary>
		/// Handler named in Initialize's Register attribute; the delegate is created once.
		/// </summary>
		static Delegate GetInitialize_Lcom_devexpress_mivafen_utils_providers_OffsetProvider_Lcom_devexpress_mivafen_utils_providers_ServiceProvider_Handler ()
		{
			if (cb_initialize_Lcom_devexpress_mivafen_utils_providers_OffsetProvider_Lcom_devexpress_mivafen_utils_providers_ServiceProvider_ == null)
				cb_initialize_Lcom_devexpress_mivafen_utils_providers_OffsetProvider_Lcom_devexpress_mivafen_utils_providers_ServiceProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Initialize_Lcom_devexpress_mivafen_utils_providers_OffsetProvider_Lcom_devexpress_mivafen_utils_providers_ServiceProvider_));
			return cb_initialize_Lcom_devexpress_mivafen_utils_providers_OffsetProvider_Lcom_devexpress_mivafen_utils_providers_ServiceProvider_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='com.devexpress.mivafen.utils.providers.OffsetProvider'] and parameter[2][@type='com.devexpress.mivafen.utils.providers.ServiceProvider']]"
		[global::Android.Runtime.Register ("initialize", "(Lcom/devexpress/mivafen/utils/providers/OffsetProvider;Lcom/devexpress/mivafen/utils/providers/ServiceProvider;)V", "GetInitialize_Lcom_devexpress_mivafen_utils_providers_OffsetProvider_Lcom_devexpress_mivafen_utils_providers_ServiceProvider_Handler")]
		public virtual unsafe void Initialize (global::DevExpress.Android.Grid.Utils.Providers.IOffsetProvider? offsetProvider, global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider serviceProvider) {
			// Takes an offset provider (nullable) and a service provider. How the Java side uses
			// them is not visible here.
			const string __id = "initialize.(Lcom/devexpress/mivafen/utils/providers/OffsetProvider;Lcom/devexpress/mivafen/utils/providers/ServiceProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null offset provider is forwarded as a null Java reference.
				__args [0] = new JniArgumentValue ((offsetProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offsetProvider).Handle);
				__args [1] = new JniArgumentValue ((serviceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
				// Virtual Java call, so a managed override that calls base still reaches the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (offsetProvider);
				// Both providers are kept alive until Java has finished with their handles.
				GC.KeepAlive (serviceProvider);
			}
		}

		// Java adaptor method for initialize.
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		unsafe static void n_Initialize_Lcom_devexpress_mivafen_utils_providers_OffsetProvider_Lcom_devexpress_mivafen_utils_providers_ServiceProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offsetProvider, IntPtr native_serviceProvider)
		{
			// Resolves the managed instance that Java's initialize call is aimed at.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the offset provider without ownership transfer. A null handle produces null,
			// despite the null-forgiving operator.
			var offsetProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.IOffsetProvider> (native_offsetProvider, JniHandleOwnership.DoNotTransfer)!;
			var serviceProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider> (native_serviceProvider, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Initialize, which may be an override.
			__this.Initialize (offsetProvider, serviceProvider);
		}

		/// <summary>
		/// Cached delegate for the layoutChildren callback.
		/// </summary>
		static Delegate? cb_layoutChildren;
		/// <summary>
		/// Handler named in LayoutChildren's Register attribute.
		/// </summary>
		static Delegate GetLayoutChildrenHandler ()
		{
			if (cb_layoutChildren == null)
				cb_layoutChildren = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LayoutChildren));
			return cb_layoutChildren;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='layoutChildren' and count(parameter)=0]"
		[global::Android.Runtime.Register ("layoutChildren", "()V", "GetLayoutChildrenHandler")]
		public abstract void LayoutChildren ();

		// Java adaptor method for layoutChildren.
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		unsafe static void n_LayoutChildren (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed subclass instance whose LayoutChildren Java is calling.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Has no return value, so nothing needs to be marshalled back to Java.
			__this.LayoutChildren ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='obtainAndAddContainer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("obtainAndAddContainer", "(I)Lcom/devexpress/mivafen/views/GridCellContainer;", "")]
		protected unsafe global::DevExpress.Android.Grid.Views.GridCellContainer ObtainAndAddContainer (int columnIndex) {
			// Nonvirtual call that returns a container for the given column.
			const string __id = "obtainAndAddContainer.(I)Lcom/devexpress/mivafen/views/GridCellContainer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (columnIndex);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned container, taking ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the onLayout callback.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
		/// <summary>
		/// Handler named in OnLayout's Register attribute.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZIIII_V (n_OnLayout_ZIIII));
			return cb_onLayout_ZIIII;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b) {
			// The signature takes a boolean and four ints: the standard Android onLayout bounds
			// relative to the parent.
			const string __id = "onLayout.(ZIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// The changed flag and the four edges are primitives, copied by value into the
			// argument slots.
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// Virtual call into the Java onLayout. A managed override calling base ends up here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Java adaptor method for onLayout.
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		unsafe static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			// Android calls onLayout on the Java object; this routes the call to the managed
			// OnLayout.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the most derived managed OnLayout with the same bounds.
			__this.OnLayout (changed, l, t, r, b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='removeOutOfScreenContainers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeOutOfScreenContainers", "()V", "")]
		protected unsafe void RemoveOutOfScreenContainers () {
			// Nonvirtual call with no arguments and no return value; the work happens entirely on
			// the Java side.
			const string __id = "removeOutOfScreenContainers.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='setLayoutInfos' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.utils.LayoutInfo[]']]"
		[global::Android.Runtime.Register ("setLayoutInfos", "([Lcom/devexpress/mivafen/utils/LayoutInfo;)V", "")]
		protected unsafe void SetLayoutInfos (global::DevExpress.Android.Grid.Utils.LayoutInfo[] value) {
			// Creates a new Java array holding the managed elements' handles.
			const string __id = "setLayoutInfos.([Lcom/devexpress/mivafen/utils/LayoutInfo;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray<global::DevExpress.Android.Grid.Utils.LayoutInfo> (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array was converted, so the copy-back and the release are
				// skipped for null.
				if (value != null) {
					// Copies the Java array contents back into the managed array, so element
					// changes Java made during the call become visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray<global::DevExpress.Android.Grid.Utils.LayoutInfo> (native_value, value);
					// Releases the temporary Java array reference after the copy-back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='storeFreeCell' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.views.GridCellContainer']]"
		[global::Android.Runtime.Register ("storeFreeCell", "(Lcom/devexpress/mivafen/views/GridCellContainer;)V", "")]
		protected unsafe void StoreFreeCell (global::DevExpress.Android.Grid.Views.GridCellContainer? container) {
			// Passes a container to Java; null is forwarded as a null reference.
			const string __id = "storeFreeCell.(Lcom/devexpress/mivafen/views/GridCellContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the container alive until Java has its handle.
				GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached delegate for the getDefaultHeight callback.
		/// </summary>
		static Delegate? cb_getDefaultHeight;
		/// <summary>
		/// Handler named in DefaultHeight's Register attribute.
		/// </summary>
		static Delegate GetGetDefaultHeightHandler ()
		{
			if (cb_getDefaultHeight == null)
				cb_getDefaultHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDefaultHeight));
			return cb_getDefaultHeight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='getDefaultHeight' and count(parameter)=0]"
		public abstract int DefaultHeight {
			// Abstract getter that managed subclasses implement, supplying a height for the item
			// height provider contract.
			[global::Android.Runtime.Register ("getDefaultHeight", "()I", "GetGetDefaultHeightHandler")]
			get;
		}

		// Java adaptor method for getDefaultHeight.
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		unsafe static int n_GetDefaultHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer whose DefaultHeight Java is reading.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int goes back to Java unchanged, with no handle conversion.
			return __this.DefaultHeight;
		}

		/// <summary>
		/// Cached delegate for the getFixedHeight callback.
		/// </summary>
		static Delegate? cb_getFixedHeight;
		static Delegate GetGetFixedHeightHandler ()
		{
			// Created once on first request and then reused.
			if (cb_getFixedHeight == null)
				cb_getFixedHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFixedHeight));
			return cb_getFixedHeight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='getFixedHeight' and count(parameter)=0]"
		public abstract int FixedHeight {
			// Abstract getter. Its pairing with IsFixedHeight is left to the implementing
			// subclass.
			[global::Android.Runtime.Register ("getFixedHeight", "()I", "GetGetFixedHeightHandler")]
			get;
		}

		// Java adaptor method for getFixedHeight.
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		unsafe static int n_GetFixedHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for Java's getFixedHeight call.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the subclass's value directly as a JNI int.
			return __this.FixedHeight;
		}

		/// <summary>
		/// Cached delegate for the isFixedHeight callback.
		/// </summary>
		static Delegate? cb_isFixedHeight;
		static Delegate GetIsFixedHeightHandler ()
		{
			// Builds the boolean-returning callback delegate on first use.
			if (cb_isFixedHeight == null)
				cb_isFixedHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFixedHeight));
			return cb_isFixedHeight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.views']/class[@name='GridViewBase']/method[@name='isFixedHeight' and count(parameter)=0]"
		public abstract bool IsFixedHeight {
			// Abstract boolean getter, exposed to Java as isFixedHeight.
			[global::Android.Runtime.Register ("isFixedHeight", "()Z", "GetIsFixedHeightHandler")]
			get;
		}

		// Java adaptor method for isFixedHeight.
		[global::System.CodeDom.Compiler.GeneratedCode ("Android.Bindings.Generator.XAJavaInterop1CodeGenerator", "4.20.4.4")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Deliberate")]
		unsafe static bool n_IsFixedHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for Java's isFixedHeight call.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is returned directly to the JNI caller as a boolean.
			return __this.IsFixedHeight;
		}
	}
}
