/*
 * Exposes a Java cell-factory class to managed code. Each static method packs its arguments into a
 * JNI argument buffer, calls the matching static Java method by its name and signature, and wraps
 * the Java result as a managed view or container. Context, model and provider arguments travel
 * only as raw Java handles, so the managed objects act as proxies for Java objects. The shared
 * _members table supplies the class and method IDs for every call here. The protected handle
 * constructor lets the runtime wrap a Java instance it already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridCellCreatorService']"
	[global::Android.Runtime.Register("com/devexpress/mivafen/utils/GridCellCreatorService", DoNotGenerateAcw=true)]
	public class GridCellCreatorService : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI reference to this Java class, read from _members; the new modifier hides the
		/// inherited class_ref so this one names this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridCellCreatorService']/constructor[@name='GridCellCreatorService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GridCellCreatorService ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the runtime has already bound a Java instance to this
			// object, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps. StartCreateInstance allocates the Java object for
			// GetType(), which may be a managed subclass, and "()V" is the JNI signature of the
			// no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so a callback into managed
			// code during construction can already find this peer. TransferLocalRef makes this
			// object the owner of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated instance; null is passed because that
			// constructor takes no arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridCellCreatorService']/method[@name='createCell' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.devexpress.mivafen.models.columns.GridColumnModel']]"
		[global::Android.Runtime.Register ("createCell", "(Landroid/content/Context;ILcom/devexpress/mivafen/models/columns/GridColumnModel;)Landroid/view/View;", "")]
		public static unsafe global::Android.Views.View CreateCell (global::Android.Content.Context context, int rowIndex, global::DevExpress.Android.Grid.Models.Columns.GridColumnModel gridColumnModel)
		{
			try {
				// The three arguments live in a stack buffer that disappears when the method
				// returns, so a call makes no heap allocation for them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (rowIndex);
				// The cast to Java.Lang.Object reaches the handle of the model's Java peer; a null
				// model is sent as a Java null.
				__args [2] = new JniArgumentValue ((gridColumnModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnModel).Handle);
				// The key is the Java method name followed by its JNI signature: a Context, an int
				// and a GridColumnModel, returning a View. It must match the Java declaration
				// exactly, or the method lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCell.(Landroid/content/Context;ILcom/devexpress/mivafen/models/columns/GridColumnModel;)Landroid/view/View;", __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// no separate delete is needed here. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has finished, so a
				// finalizer cannot release their Java handles while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (gridColumnModel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridCellCreatorService']/method[@name='createCell' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.devexpress.mivafen.utils.providers.ColumnsProvider']]"
		[global::Android.Runtime.Register ("createCell", "(Landroid/content/Context;IILcom/devexpress/mivafen/utils/providers/ColumnsProvider;)Landroid/view/View;", "")]
		public static unsafe global::Android.Views.View CreateCell (global::Android.Content.Context context, int rowIndex, int cellIndex, global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider serviceProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (rowIndex);
				__args [2] = new JniArgumentValue (cellIndex);
				// The provider is typed as an interface, so it must be a Java.Lang.Object
				// subclass; any other implementation makes this cast throw InvalidCastException.
				__args [3] = new JniArgumentValue ((serviceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
				// Java selects this overload by its signature, which takes two ints and a
				// ColumnsProvider, so rowIndex and cellIndex must stay in that order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCell.(Landroid/content/Context;IILcom/devexpress/mivafen/utils/providers/ColumnsProvider;)Landroid/view/View;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (serviceProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridCellCreatorService']/method[@name='createCellContainer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.devexpress.mivafen.utils.providers.ServiceProvider']]"
		[global::Android.Runtime.Register ("createCellContainer", "(Landroid/content/Context;ILcom/devexpress/mivafen/utils/providers/ServiceProvider;)Lcom/devexpress/mivafen/views/GridCellContainer;", "")]
		public static unsafe global::DevExpress.Android.Grid.Views.GridCellContainer CreateCellContainer (global::Android.Content.Context context, int cellIndex, global::DevExpress.Android.Grid.Utils.Providers.ServiceProvider serviceProvider)
		{
			// The same pattern is used once more, this time for the container factory.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cellIndex);
				__args [2] = new JniArgumentValue ((serviceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCellContainer.(Landroid/content/Context;ILcom/devexpress/mivafen/utils/providers/ServiceProvider;)Lcom/devexpress/mivafen/views/GridCellContainer;", __args);
				// The result is wrapped as GridCellContainer, the managed type bound to the Java
				// return type named in the signature.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (serviceProvider);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class. Every constructor and method here finds its JNI
		/// method ID through it, keyed by the name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/GridCellCreatorService", typeof (GridCellCreatorService));

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's own member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'DynamicallyAccessedMembers' on method return value doesn't match overriden method 'JniPeerMembers'.", Justification = "https://github.com/xamarin/java.interop/issues/1168")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this class stands for. An instance whose runtime type differs, such as a managed
		/// subclass, is measured against them.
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
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether this object takes over the given reference.
		/// </summary>
		protected GridCellCreatorService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
