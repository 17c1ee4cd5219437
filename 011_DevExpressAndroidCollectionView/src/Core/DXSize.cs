/*
 * Wraps a Java object that holds an integer width and height, so managed code can read and write
 * them through JNI. Width and Height read and write the Java instance fields directly. The
 * constructor and Set pass both values to Java methods whose (II)V signature takes width first,
 * then height. All access goes through the static _members table, which is tied to the Java class
 * name and to this managed type.
 */
namespace DevExpress.Android.CollectionView.Core {
	/// <summary>
	/// A simple data class for holding width and height values.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/devexpress/bravivia/core/DXSize", DoNotGenerateAcw=true)]
	public sealed class DXSize : global::Java.Lang.Object {
		/// <summary>Gets or sets the height.</summary>
		[global::Android.Runtime.RegisterAttribute("height")]
		public int Height {
			get {
				const string __id = "height.I";
				// Reads the Java int field on every call. Nothing is held on the managed side, so
				// a value written by Java code is seen at once.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "height.I";
				// Writes into the Java field immediately. There is no range check, so zero or
				// negative values pass through unchanged.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>Gets or sets the width.</summary>
		[global::Android.Runtime.RegisterAttribute("width")]
		public int Width {
			get {
				const string __id = "width.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "width.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static new nint class_ref {
			get {
				// JNI class reference taken from _members; it is the same for every instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, using its handle. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		internal DXSize (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
		public unsafe DXSize (int width, int height)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so the
			// constructor stops rather than create a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot order must follow the (II)V signature. DXSize(3, 5) sends width 3 in slot 0 and
			// height 5 in slot 1; swapping the slots would swap the dimensions.
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			__args [1] = new global::Java.Interop.JniArgumentValue (height);
			// Allocates the Java object for the runtime type of this wrapper. SetHandle then binds
			// the local reference, taking ownership, before FinishCreateInstance runs the Java
			// constructor with the same two arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("set", "(II)V", "")]
		public unsafe void Set (int width, int height)
		{
			const string __id = "set.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			__args [1] = new global::Java.Interop.JniArgumentValue (height);
			// Sends width and height to the Java set method in the same order the constructor
			// uses.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/core/DXSize", typeof (global::DevExpress.Android.CollectionView.Core.DXSize));
	}
}
