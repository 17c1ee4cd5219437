/*
 * Wraps a Java column-layout calculator that is built either from a grid control model or from an
 * array of GridLength definitions. It exposes an absolute width, a read-write viewport width, the
 * layout definitions and a length for each index. Every getter, setter and method forwards to Java
 * through the shared _members table. Members are virtual and carry connector handlers, so a
 * managed subclass may override them: Java then calls the static n_ methods, which find the
 * managed peer and run the override. The layout-definition array crosses JNI by copying in both
 * directions and is never shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {
	[global::Android.Runtime.Register("com/devexpress/mivafen/utils/GridColumnsCalculator", DoNotGenerateAcw=true)]
	public class GridColumnsCalculator : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class reference taken from _members; it hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsCalculator']/constructor[@name='GridColumnsCalculator' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.GridControlModel']]"
		[Register (".ctor", "(Lcom/devexpress/mivafen/models/GridControlModel;)V", "")]
		public unsafe GridColumnsCalculator (global::DevExpress.Android.Grid.Models.GridControlModel gridControlModel)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, so no new
			// one is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((gridControlModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridControlModel).Handle);
				// The signature selects the GridControlModel constructor. The same argument buffer
				// goes to StartCreateInstance and to FinishCreateInstance, because the second call
				// runs that constructor with it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/models/GridControlModel;)V", GetType (), __args);
				// The handle is set between allocation and construction, so managed callbacks made
				// during the Java constructor can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/models/GridControlModel;)V", this, __args);
			} finally {
				// Holds the model's wrapper until the constructor call is complete, so its Java
				// handle stays valid.
				GC.KeepAlive (gridControlModel);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsCalculator']/constructor[@name='GridColumnsCalculator' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.GridLength[]']]"
		[Register (".ctor", "([Lcom/devexpress/mivafen/models/GridLength;)V", "")]
		public unsafe GridColumnsCalculator (global::DevExpress.Android.Grid.Models.GridLength[] layoutDefinitions)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array. This constructor owns that array's
			// local reference and has to release it.
			IntPtr native_layoutDefinitions = JNIEnv.NewArray (layoutDefinitions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layoutDefinitions);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/devexpress/mivafen/models/GridLength;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/devexpress/mivafen/models/GridLength;)V", this, __args);
			} finally {
			// After construction, the Java array's elements are copied back into the caller's
			// array, so any slots Java replaced become visible, and then the local reference is
			// deleted. Both steps are skipped when the array is null.
			if (layoutDefinitions != null) {
				JNIEnv.CopyArray (native_layoutDefinitions, layoutDefinitions);
				JNIEnv.DeleteLocalRef (native_layoutDefinitions);
			}
				GC.KeepAlive (layoutDefinitions);
			}
		}

		/// <summary>
		/// Cached delegate that Java calls when a managed subclass overrides AbsoluteWidth; it is
		/// built on first request and reused after that.
		/// </summary>
		static Delegate cb_getAbsoluteWidth;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AbsoluteWidth, and found only by that name. For that
		/// reason the warning about unused members is switched off around it.
		/// </summary>
		static Delegate GetGetAbsoluteWidthHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAbsoluteWidth so that a managed exception
			// is passed to Java instead of crossing the native boundary unhandled.
			if (cb_getAbsoluteWidth == null)
				cb_getAbsoluteWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAbsoluteWidth);
			return cb_getAbsoluteWidth;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for Java's this reference without
		/// taking ownership of it, then reads the virtual AbsoluteWidth so that a managed override
		/// runs.
		/// </summary>
		static int n_GetAbsoluteWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.GridColumnsCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GridColumnsCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AbsoluteWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int AbsoluteWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsCalculator']/method[@name='getAbsoluteWidth' and count(parameter)=0]"
			[Register ("getAbsoluteWidth", "()I", "GetGetAbsoluteWidthHandler")]
			get {
				// A virtual Java call is made when this object's type is this class. Otherwise the
				// call is non-virtual on this class, so a managed override that calls base reaches
				// the Java code instead of coming back to itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAbsoluteWidth.()I", this, null);
			}
		}

		static Delegate cb_getViewPortWidth;
#pragma warning disable 0169
		static Delegate GetGetViewPortWidthHandler ()
		{
			if (cb_getViewPortWidth == null)
				cb_getViewPortWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewPortWidth);
			return cb_getViewPortWidth;
		}

		/// <summary>
		/// Java-side entry point for the ViewPortWidth getter; it follows the same peer lookup as
		/// n_GetAbsoluteWidth.
		/// </summary>
		static int n_GetViewPortWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.GridColumnsCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GridColumnsCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewPortWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setViewPortWidth_I;
#pragma warning disable 0169
		static Delegate GetSetViewPortWidth_IHandler ()
		{
			if (cb_setViewPortWidth_I == null)
				cb_setViewPortWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetViewPortWidth_I);
			return cb_setViewPortWidth_I;
		}

		/// <summary>
		/// Java-side entry point for the setter. The int from Java is assigned through the virtual
		/// property, so an overriding setter receives it.
		/// </summary>
		static void n_SetViewPortWidth_I (IntPtr jnienv, IntPtr native__this, int viewPortWidth)
		{
			global::DevExpress.Android.Grid.Utils.GridColumnsCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GridColumnsCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ViewPortWidth = viewPortWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter map to two separate Java methods, each registered with its own
		/// connector handler.
		/// </summary>
		public virtual unsafe int ViewPortWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsCalculator']/method[@name='getViewPortWidth' and count(parameter)=0]"
			[Register ("getViewPortWidth", "()I", "GetGetViewPortWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getViewPortWidth.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsCalculator']/method[@name='setViewPortWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setViewPortWidth", "(I)V", "GetSetViewPortWidth_IHandler")]
			set {
				// One int argument is passed; (I)V is the JNI signature for taking an int and
				// returning nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Uses the same dispatch rule as the getters, so an overriding managed setter that
				// calls base reaches Java's setViewPortWidth.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewPortWidth.(I)V", this, __args);
			}
		}

		static Delegate cb_getLayoutDefinitions;
#pragma warning disable 0169
		static Delegate GetGetLayoutDefinitionsHandler ()
		{
			if (cb_getLayoutDefinitions == null)
				cb_getLayoutDefinitions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutDefinitions);
			return cb_getLayoutDefinitions;
		}

		/// <summary>
		/// Java-side entry point for GetLayoutDefinitions.
		/// </summary>
		static IntPtr n_GetLayoutDefinitions (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Grid.Utils.GridColumnsCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GridColumnsCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java array, and that array's local reference
			// is returned to Java as the method result.
			return JNIEnv.NewArray (__this.GetLayoutDefinitions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsCalculator']/method[@name='getLayoutDefinitions' and count(parameter)=0]"
		[Register ("getLayoutDefinitions", "()[Lcom/devexpress/mivafen/models/GridLength;", "GetGetLayoutDefinitionsHandler")]
		public unsafe virtual global::DevExpress.Android.Grid.Models.GridLength[] GetLayoutDefinitions ()
		{
			// The Java array is copied into a new managed GridLength array, and its local
			// reference is released because of TransferLocalRef. Replacing slots in the returned
			// array leaves the Java array unchanged.
			return (global::DevExpress.Android.Grid.Models.GridLength[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLayoutDefinitions.()[Lcom/devexpress/mivafen/models/GridLength;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.GridLength));
		}

		static Delegate cb_getLayoutLength_I;
#pragma warning disable 0169
		static Delegate GetGetLayoutLength_IHandler ()
		{
			if (cb_getLayoutLength_I == null)
				cb_getLayoutLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLayoutLength_I);
			return cb_getLayoutLength_I;
		}

		/// <summary>
		/// Java-side entry point for GetLayoutLength: it passes Java's int index to the managed
		/// method and returns the managed int result.
		/// </summary>
		static int n_GetLayoutLength_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::DevExpress.Android.Grid.Utils.GridColumnsCalculator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GridColumnsCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLayoutLength (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsCalculator']/method[@name='getLayoutLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLayoutLength", "(I)I", "GetGetLayoutLength_IHandler")]
		public unsafe virtual int GetLayoutLength (int index)
		{
			// The index is passed through without any check here; the Java implementation decides
			// what happens for an index outside the layout.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayoutLength.(I)I", this, __args);
		}

		/// <summary>
		/// Member table for this Java class, used by every call above to look up method IDs by name
		/// and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/GridColumnsCalculator", typeof (GridColumnsCalculator));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'DynamicallyAccessedMembers' on method return value doesn't match overriden method 'JniPeerMembers'.", Justification = "https://github.com/xamarin/java.interop/issues/1168")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// The threshold members give the dispatch rule used above the class and the type to
		/// compare an instance's runtime type against.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'DynamicallyAccessedMembers' on method return value doesn't match overriden method 'ThresholdType'.", Justification = "https://github.com/xamarin/java.interop/issues/1168")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of method 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType' does not have matching annotations.", Justification = "https://github.com/xamarin/java.interop/issues/1168")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java calculator; transfer says
		/// whether the reference is taken over.
		/// </summary>
		protected GridColumnsCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
