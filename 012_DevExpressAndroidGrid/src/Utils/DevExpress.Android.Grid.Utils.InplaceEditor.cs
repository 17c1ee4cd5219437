/*
 * Exposes two Java classes from the grid library to .NET: an in-place cell editor with its nested
 * layout-change listener, and a managed invoker for the Java ObjectLambda interface. Each bound
 * member turns its .NET arguments into JNI argument values and calls the matching Java method
 * through a static JniPeerMembers table keyed by "name.signature" strings. Results come back as a
 * managed object, a string or a primitive. Reference arguments become Java null when they are
 * null, and GC.KeepAlive holds them until the Java call returns. The invoker works both ways: it
 * forwards .NET calls of Action to a Java object and routes Java calls of Action back to a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class, because the named Java
	/// class already exists in the library and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/InplaceEditor", DoNotGenerateAcw=true)]
	public class InplaceEditor : Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object, taken from the shared peer-members table so the class
		/// is looked up once per type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// this wrapper takes over the reference or only borrows it.
		/// </summary>
		protected InplaceEditor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "")]
		public unsafe InplaceEditor (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel columnModel)
			 : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer was already attached before this body ran,
			// so the constructor stops rather than create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the single argument on the stack, so nothing is allocated on
				// the managed heap for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null column model is passed to Java as a null reference rather than rejected
				// here.
				__args [0] = new JniArgumentValue ((columnModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnModel).Handle);
				// Creation is split in two: this step obtains the Java object for the runtime type
				// of this wrapper, and the finishing step below runs the Java constructor with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", this.GetType (), __args);
				// The handle is attached before the finishing step so the Java constructor runs
				// against an object this wrapper already owns; TransferLocalRef makes the wrapper
				// responsible for the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the Java constructor has
				// returned, so its handle cannot be released mid-call; the finally block does this
				// even if the constructor throws.
				global::System.GC.KeepAlive (columnModel);
			}
		}

		/// <summary>
		/// One table per Java class, shared by every instance; it caches the class reference and
		/// the method IDs found under each id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/InplaceEditor", typeof (InplaceEditor));

		/// <summary>
		/// Lets the runtime reach the same table through the base Java.Lang.Object members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds, which it uses when deciding how to dispatch calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='getColumnModel' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Grid.Models.Columns.GridColumnModel ColumnModel {
			[Register ("getColumnModel", "()Lcom/devexpress/mivafen/models/columns/GridColumnModel;", "")]
			get {
				// The id joins the Java method name and its JNI signature; the table resolves the
				// method ID on first use and caches it.
				const string __id = "getColumnModel.()Lcom/devexpress/mivafen/models/columns/GridColumnModel;";

				// Nonvirtual invocation calls the method as declared on this Java class, without
				// dispatch to Java overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference and takes ownership of it; a zero
				// handle yields null, and the ! only suppresses the nullable warning.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Columns.GridColumnModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='getDataProvider' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Grid.Providers.IDataProvider DataProvider {
			// The Java type DataProvider is bound as the .NET interface IDataProvider, so the
			// result is wrapped as that interface.
			[Register ("getDataProvider", "()Lcom/devexpress/mivafen/providers/DataProvider;", "")]
			get {
				const string __id = "getDataProvider.()Lcom/devexpress/mivafen/providers/DataProvider;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.IDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='getInplaceEditorContainer' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Grid.Views.GridCellContainer InplaceEditorContainer {
			[Register ("getInplaceEditorContainer", "()Lcom/devexpress/mivafen/views/GridCellContainer;", "")]
			get {
				const string __id = "getInplaceEditorContainer.()Lcom/devexpress/mivafen/views/GridCellContainer;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Views.GridCellContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='isContainerFree' and count(parameter)=0]"
		public unsafe bool IsContainerFree {
			[Register ("isContainerFree", "()Z", "")]
			get {
				const string __id = "isContainerFree.()Z";

				// Primitive results come back as plain values, so there is no JNI reference to
				// release, unlike the object getters above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='getRowIndex' and count(parameter)=0]"
		public unsafe int RowIndex {
			[Register ("getRowIndex", "()I", "")]
			get {
				const string __id = "getRowIndex.()I";

				// Same pattern as IsContainerFree but for a Java int; the value is returned
				// unchanged, with no range check on this side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='applyChanges' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("applyChanges", "(Z)Ljava/lang/String;", "")]
		public unsafe string? ApplyChanges (bool applyChanges)
		{
			const string __id = "applyChanges.(Z)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI boolean; no reference arguments are involved, so no
			// KeepAlive is needed.
			__args [0] = new JniArgumentValue (applyChanges);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetString copies the Java string into a .NET string and frees the local reference; a
			// null Java result becomes null, matching the nullable return type.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='fill' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.appearance.AppearanceBase']]"
		[Register ("fill", "(Lcom/devexpress/mivafen/models/appearance/AppearanceBase;)V", "")]
		public unsafe void Fill (global::DevExpress.Android.Grid.Models.Appearance.AppearanceBase? appearance)
		{
			const string __id = "fill.(Lcom/devexpress/mivafen/models/appearance/AppearanceBase;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// appearance is declared nullable, and null reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only reference-type arguments need KeepAlive; this runs even when the Java call
				// throws.
				global::System.GC.KeepAlive (appearance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='init' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='com.devexpress.mivafen.interfaces.CellContainerCreator'] and parameter[4][@type='com.devexpress.mivafen.utils.providers.CellAppearanceProvider'] and parameter[5][@type='com.devexpress.mivafen.providers.DataProvider'] and parameter[6][@type='int'] and parameter[7][@type='float'] and parameter[8][@type='float']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;Lcom/devexpress/mivafen/utils/providers/CellAppearanceProvider;Lcom/devexpress/mivafen/providers/DataProvider;IFF)V", "")]
		public unsafe void Init (global::Android.Content.Context context, global::Java.Lang.IRunnable requestUpdateRunnable, global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator cellContainerCreator, global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider appearanceProvider, global::DevExpress.Android.Grid.Providers.IDataProvider dataProvider, int rowIndex, float tapX, float tapY)
		{
			const string __id = "init.(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;Lcom/devexpress/mivafen/utils/providers/CellAppearanceProvider;Lcom/devexpress/mivafen/providers/DataProvider;IFF)V";

			try {
				// Eight slots in the order of the JNI signature: five object references, then the
				// int row index and the two float tap coordinates, matching "IFF" at its end.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((requestUpdateRunnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestUpdateRunnable).Handle);
				__args [2] = new JniArgumentValue ((cellContainerCreator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cellContainerCreator).Handle);
				__args [3] = new JniArgumentValue ((appearanceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearanceProvider).Handle);
				__args [4] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [5] = new JniArgumentValue (rowIndex);
				__args [6] = new JniArgumentValue (tapX);
				__args [7] = new JniArgumentValue (tapY);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the five reference arguments is kept alive; the three primitives are
				// copied into the argument block and need nothing.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (requestUpdateRunnable);
				global::System.GC.KeepAlive (cellContainerCreator);
				global::System.GC.KeepAlive (appearanceProvider);
				global::System.GC.KeepAlive (dataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='openInplaceEditor' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='com.devexpress.mivafen.interfaces.CellContainerCreator'] and parameter[4][@type='com.devexpress.mivafen.utils.providers.CellAppearanceProvider'] and parameter[5][@type='com.devexpress.mivafen.providers.DataProvider'] and parameter[6][@type='int'] and parameter[7][@type='com.devexpress.mivafen.providers.GridAction'] and parameter[8][@type='float'] and parameter[9][@type='float']]"
		[Register ("openInplaceEditor", "(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;Lcom/devexpress/mivafen/utils/providers/CellAppearanceProvider;Lcom/devexpress/mivafen/providers/DataProvider;ILcom/devexpress/mivafen/providers/GridAction;FF)V", "")]
		public unsafe void OpenInplaceEditor (global::Android.Content.Context context, global::Java.Lang.IRunnable requestUpdateRunnable, global::DevExpress.Android.Grid.Interfaces.ICellContainerCreator cellContainerCreator, global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider? appearanceProvider, global::DevExpress.Android.Grid.Providers.IDataProvider dataProvider, int rowIndex, global::DevExpress.Android.Grid.Providers.IGridAction gridAction, float tapX, float tapY)
		{
			const string __id = "openInplaceEditor.(Landroid/content/Context;Ljava/lang/Runnable;Lcom/devexpress/mivafen/interfaces/CellContainerCreator;Lcom/devexpress/mivafen/utils/providers/CellAppearanceProvider;Lcom/devexpress/mivafen/providers/DataProvider;ILcom/devexpress/mivafen/providers/GridAction;FF)V";

			try {
				// Nine slots; unlike Init, the grid action sits between the row index and the tap
				// coordinates, as in the signature's "I…GridAction;FF".
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((requestUpdateRunnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestUpdateRunnable).Handle);
				__args [2] = new JniArgumentValue ((cellContainerCreator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cellContainerCreator).Handle);
				// appearanceProvider is the only reference parameter declared nullable here, but
				// every slot uses the same null check, so any null argument reaches Java as null.
				__args [3] = new JniArgumentValue ((appearanceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearanceProvider).Handle);
				__args [4] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [5] = new JniArgumentValue (rowIndex);
				__args [6] = new JniArgumentValue ((gridAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gridAction).Handle);
				__args [7] = new JniArgumentValue (tapX);
				__args [8] = new JniArgumentValue (tapY);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All six reference arguments, including gridAction, stay reachable until the call
				// returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (requestUpdateRunnable);
				global::System.GC.KeepAlive (cellContainerCreator);
				global::System.GC.KeepAlive (appearanceProvider);
				global::System.GC.KeepAlive (dataProvider);
				global::System.GC.KeepAlive (gridAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='postOpen' and count(parameter)=0]"
		[Register ("postOpen", "()V", "")]
		public unsafe void PostOpen ()
		{
			const string __id = "postOpen.()V";

			// With no arguments, null is passed instead of an argument block.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor']/method[@name='requestUpdate' and count(parameter)=0]"
		[Register ("requestUpdate", "()V", "")]
		public unsafe void RequestUpdate ()
		{
			const string __id = "requestUpdate.()V";

			// Same no-argument pattern as PostOpen.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Binds the nested Java class InplaceEditor$LayoutChangeListener; the $ form is the JNI
		/// name for a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/InplaceEditor$LayoutChangeListener", DoNotGenerateAcw=true)]
		public sealed class LayoutChangeListener : Java.Lang.Object, global::Android.Views.View.IOnLayoutChangeListener {

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Internal, so only code in this assembly, such as the runtime wrapping path, uses
			/// this constructor.
			/// </summary>
			internal LayoutChangeListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/utils/InplaceEditor;)V", "")]
			public unsafe LayoutChangeListener (global::DevExpress.Android.Grid.Utils.InplaceEditor owner)
				 : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// owner is forwarded to the Java constructor; a null owner becomes a Java null
					// reference.
					__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/utils/InplaceEditor;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/utils/InplaceEditor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (owner);
				}
			}

			/// <summary>
			/// The nested class keeps its own table, separate from the outer class's, because its
			/// methods live on a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/InplaceEditor$LayoutChangeListener", typeof (LayoutChangeListener));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor.LayoutChangeListener']/method[@name='getOwner' and count(parameter)=0]"
			public unsafe global::DevExpress.Android.Grid.Utils.InplaceEditor Owner {
				[Register ("getOwner", "()Lcom/devexpress/mivafen/utils/InplaceEditor;", "")]
				get {
					const string __id = "getOwner.()Lcom/devexpress/mivafen/utils/InplaceEditor;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the outer editor, wrapped under the same GetObject rules as the
					// outer class's getters.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.InplaceEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='InplaceEditor.LayoutChangeListener']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
			[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "")]
			public unsafe void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
			{
				const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";

				try {
					// Argument order follows View.OnLayoutChangeListener: the view, the new left,
					// top, right and bottom, then the old four. For example, a view moved from (0,
					// 0, 100, 50) to (10, 0, 110, 50) gives left 10, right 110, oldLeft 0 and
					// oldRight 100.
					JniArgumentValue* __args = stackalloc JniArgumentValue [9];
					__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
					__args [1] = new JniArgumentValue (left);
					__args [2] = new JniArgumentValue (top);
					__args [3] = new JniArgumentValue (right);
					__args [4] = new JniArgumentValue (bottom);
					__args [5] = new JniArgumentValue (oldLeft);
					__args [6] = new JniArgumentValue (oldTop);
					__args [7] = new JniArgumentValue (oldRight);
					__args [8] = new JniArgumentValue (oldBottom);
					// Abstract invocation uses ordinary virtual dispatch, so the implementation on
					// this object's Java class runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Only v is a reference; the eight ints need no KeepAlive.
					global::System.GC.KeepAlive (v);
				}
			}

		}
	}
}

namespace DevExpress.Android.Grid.Utils {

	/// <summary>
	/// Binds the Java ObjectLambda interface; the invoker wraps a Java object that implements it so
	/// .NET code can call it as IObjectLambda.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/ObjectLambda", DoNotGenerateAcw=true)]
	internal class IObjectLambdaInvoker : Java.Lang.Object, IObjectLambda {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; Action looks up its method ID against it.
		/// </summary>
		nint class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/ObjectLambda", typeof (IObjectLambdaInvoker));

		/// <summary>
		/// Reference to the ObjectLambda interface itself, used in Validate to check instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the bound classes above, the threshold class here is the wrapped object's own
			// class, not the interface.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IObjectLambda GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed view of the handle as IObjectLambda; transfer decides who owns
			// the reference.
			return Java.Lang.Object.GetObject<IObjectLambda> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement ObjectLambda is rejected with an InvalidCastException naming its actual
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.mivafen.utils.ObjectLambda"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted and the field zeroed, so a second Dispose finds zero
			// and deletes nothing.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectLambdaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only during the current native call;
			// promoting it to a global one lets it outlive the constructor, and the local one is
			// then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of Action, shared by all instances.
		/// </summary>
		static Delegate? cb_Action_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAction_Ljava_lang_Object_Handler ()
		{
			// Created on first request only, wrapping the static method below so native code can
			// call it.
			if (cb_Action_Ljava_lang_Object_ == null)
				cb_Action_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Action_Ljava_lang_Object_);
			return cb_Action_Ljava_lang_Object_;
		}

		static void n_Action_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer wraps them without taking
			// ownership.
			global::DevExpress.Android.Grid.Utils.IObjectLambda __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.IObjectLambda> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call reaches the managed IObjectLambda that Java invoked; a null argument
			// arrives as null, since the ! only suppresses the nullable warning.
			__this.Action (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this invoker instance, zero until the first call of Action.
		/// </summary>
		IntPtr id_Action_Ljava_lang_Object_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='ObjectLambda']/method[@name='Action' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe void Action (Java.Lang.Object p0)
		{
			// Looked up once against the wrapped object's class, so later calls skip the lookup.
			if (id_Action_Ljava_lang_Object_ == IntPtr.Zero)
				id_Action_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "Action", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// This path uses JValue and JNIEnv directly rather than the peer-members table; a null
			// p0 becomes a Java null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation of
			// Action runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Action_Ljava_lang_Object_, __args);
		}

	}

}
