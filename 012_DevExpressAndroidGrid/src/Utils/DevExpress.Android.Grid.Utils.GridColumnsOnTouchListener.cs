/*
 * Wraps a Java touch listener tied to one grid column. It is built from a context, a grid element,
 * a grid action and a column index, and is handed to Android as a View.IOnTouchListener. OnTouch
 * forwards each touch event to the Java implementation through the shared _members table. OnTouch
 * is virtual and registered with a connector handler, so a managed subclass can override it. Java
 * then calls the static n_OnTouch... method, which wraps the view and the event and invokes the
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsOnTouchListener']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/GridColumnsOnTouchListener", DoNotGenerateAcw=true)]
	public class GridColumnsOnTouchListener : global::Java.Lang.Object, global::Android.Views.View.IOnTouchListener {


		/// <summary>
		/// Raw JNI class reference from _members, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsOnTouchListener']/constructor[@name='GridColumnsOnTouchListener' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.mivafen.models.GridElement'] and parameter[3][@type='com.devexpress.mivafen.providers.GridAction'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/mivafen/models/GridElement;Lcom/devexpress/mivafen/providers/GridAction;I)V", "")]
		public unsafe GridColumnsOnTouchListener (global::Android.Content.Context context, global::DevExpress.Android.Grid.Models.GridElement gridElement, global::DevExpress.Android.Grid.Providers.IGridAction gridAction, int columnIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java listener is already bound to this object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null context or element values are sent as zero handles, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((gridElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridElement).Handle);
				// The action is typed as an interface, so it must be a Java.Lang.Object subclass;
				// any other implementation makes this cast throw InvalidCastException.
				__args [2] = new JniArgumentValue ((gridAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
				// The column index is the only value argument and is copied into the buffer as an
				// int.
				__args [3] = new JniArgumentValue (columnIndex);
				// The signature lists the four constructor parameters in order.
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/models/GridElement;Lcom/devexpress/mivafen/providers/GridAction;I)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks made
				// during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/mivafen/models/GridElement;Lcom/devexpress/mivafen/providers/GridAction;I)V", this, __args);
			} finally {
				// The three reference arguments are kept alive until construction ends; the int
				// needs no such care.
				GC.KeepAlive (context);
				GC.KeepAlive (gridElement);
				GC.KeepAlive (gridAction);
			}
		}

		/// <summary>
		/// Cached delegate that Java calls for a managed override of OnTouch; it is created on
		/// first request.
		/// </summary>
		static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnTouch and reached only by that name, which is why
		/// the unused-member warning is switched off.
		/// </summary>
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
		{
			// Finds the managed listener for Java's this reference without taking ownership of
			// that reference.
			global::DevExpress.Android.Grid.Utils.GridColumnsOnTouchListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.GridColumnsOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view and event references belong to Java for the length of this call, so they
			// are wrapped with DoNotTransfer and are not released here.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java unchanged. Under Android's OnTouchListener
			// contract, true means the event was consumed.
			bool __ret = __this.OnTouch (v, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridColumnsOnTouchListener']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnTouch (global::Android.Views.View v, global::Android.Views.MotionEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view or event is sent as a Java null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Z is the JNI boolean. The call is virtual unless a managed subclass is making
				// it, in which case Java's own onTouch runs instead of looping back into the
				// override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Keeps the view and event wrappers reachable until Java has returned.
				GC.KeepAlive (v);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Member table for this Java class, used by the constructor and OnTouch to look up method
		/// IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/GridColumnsOnTouchListener", typeof (GridColumnsOnTouchListener));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'DynamicallyAccessedMembers' on method return value doesn't match overriden method 'JniPeerMembers'.", Justification = "https://github.com/xamarin/java.interop/issues/1168")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// The threshold members let the dispatch rule in OnTouch tell this class apart from a
		/// managed subclass.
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
		/// The runtime uses this constructor to wrap a Java listener that already exists.
		/// </summary>
		protected GridColumnsOnTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
