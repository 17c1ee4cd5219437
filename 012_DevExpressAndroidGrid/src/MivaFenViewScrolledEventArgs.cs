/*
 * Wraps a Java object that carries the state of a grid scroll: deltas, offsets, the first and last
 * visible row indexes, and viewport and extent sizes. The managed object holds only a handle to
 * the Java instance. The public constructor creates that instance through JNI, Set writes all ten
 * values in one call, and each property reads one value back with its own call. Every call goes
 * through the shared static _members table, keyed by Java method name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/MivaFenViewScrolledEventArgs", DoNotGenerateAcw=true)]
	public sealed class MivaFenViewScrolledEventArgs : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this managed type and is shared by all instances. The
		/// constructor, Set and every getter resolve their JNI methods through it, using their __id
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/MivaFenViewScrolledEventArgs", typeof (MivaFenViewScrolledEventArgs));
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; new hides the class_ref inherited
		/// from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists instead of creating one; transfer tells
		/// the base class how to treat ownership of javaReference.
		/// </summary>
		internal MivaFenViewScrolledEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/constructor[@name='MivaFenViewScrolledEventArgs' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MivaFenViewScrolledEventArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already bound to this object. The
			// method returns so that it does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor key for _members: "()V" is the JNI signature for no parameters and a
			// void return.
			const string __id = "()V";
			// Passing the runtime type rather than typeof(MivaFenViewScrolledEventArgs) lets the
			// peer machinery tell a managed subclass from this exact class; the class is sealed,
			// so in practice the two are always the same.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference returned by StartCreateInstance over to
			// this object, which then owns it. This must happen before FinishCreateInstance, which
			// needs the handle to be set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java instance now bound to this object's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='set' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register ("set", "(IIIIIIIIII)V", "")]
		public unsafe void Set (int deltaX, int deltaY, int offsetX, int offsetY, int firstVisibleRowIndex, int lastVisibleRowIndex, int viewportWidth, int viewportHeight, int extentWidth, int extentHeight)
		{
			// The signature has ten 'I' (int) slots in Java parameter order. All ten are int, so
			// swapping two __args entries would pass, for example, deltaY as deltaX without any
			// error.
			const string __id = "set.(IIIIIIIIII)V";
			// The ten arguments live in a stack buffer that exists only for this call; this
			// pointer use is why the method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (deltaX);
			__args [1] = new JniArgumentValue (deltaY);
			__args [2] = new JniArgumentValue (offsetX);
			__args [3] = new JniArgumentValue (offsetY);
			__args [4] = new JniArgumentValue (firstVisibleRowIndex);
			__args [5] = new JniArgumentValue (lastVisibleRowIndex);
			__args [6] = new JniArgumentValue (viewportWidth);
			__args [7] = new JniArgumentValue (viewportHeight);
			__args [8] = new JniArgumentValue (extentWidth);
			__args [9] = new JniArgumentValue (extentHeight);
			// Nonvirtual call: it runs the set method of this exact Java class rather than
			// dispatching to a Java subclass override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getDeltaX' and count(parameter)=0]"
		public unsafe int DeltaX {
			[global::Android.Runtime.Register ("getDeltaX", "()I", "")]
			get {
				const string __id = "getDeltaX.()I";
				// Each read is a separate JNI call with no managed cache, so reading all ten
				// properties makes ten calls. The result is whatever the Java object holds at that
				// moment, such as the last values given to Set.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getDeltaY' and count(parameter)=0]"
		public unsafe int DeltaY {
			[global::Android.Runtime.Register ("getDeltaY", "()I", "")]
			get {
				const string __id = "getDeltaY.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getExtentHeight' and count(parameter)=0]"
		public unsafe int ExtentHeight {
			[global::Android.Runtime.Register ("getExtentHeight", "()I", "")]
			get {
				const string __id = "getExtentHeight.()I";
				// Each getter's __id pairs the Java getter name with "()I", meaning no arguments
				// and an int result. It must match the Java method exactly, because the method is
				// looked up from this string.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getExtentWidth' and count(parameter)=0]"
		public unsafe int ExtentWidth {
			[global::Android.Runtime.Register ("getExtentWidth", "()I", "")]
			get {
				const string __id = "getExtentWidth.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getFirstVisibleRowIndex' and count(parameter)=0]"
		public unsafe int FirstVisibleRowIndex {
			[global::Android.Runtime.Register ("getFirstVisibleRowIndex", "()I", "")]
			get {
				const string __id = "getFirstVisibleRowIndex.()I";
				// FirstVisibleRowIndex and LastVisibleRowIndex return the fifth and sixth values
				// passed to Set, read back from the Java object.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getLastVisibleRowIndex' and count(parameter)=0]"
		public unsafe int LastVisibleRowIndex {
			[global::Android.Runtime.Register ("getLastVisibleRowIndex", "()I", "")]
			get {
				const string __id = "getLastVisibleRowIndex.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getOffsetX' and count(parameter)=0]"
		public unsafe int OffsetX {
			[global::Android.Runtime.Register ("getOffsetX", "()I", "")]
			get {
				const string __id = "getOffsetX.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getOffsetY' and count(parameter)=0]"
		public unsafe int OffsetY {
			[global::Android.Runtime.Register ("getOffsetY", "()I", "")]
			get {
				const string __id = "getOffsetY.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getViewportHeight' and count(parameter)=0]"
		public unsafe int ViewportHeight {
			[global::Android.Runtime.Register ("getViewportHeight", "()I", "")]
			get {
				const string __id = "getViewportHeight.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen']/class[@name='MivaFenViewScrolledEventArgs']/method[@name='getViewportWidth' and count(parameter)=0]"
		public unsafe int ViewportWidth {
			[global::Android.Runtime.Register ("getViewportWidth", "()I", "")]
			get {
				const string __id = "getViewportWidth.()I";
				// Like every getter, it needs a bound Java instance, created by the public
				// constructor or wrapped through the internal one.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

	}
}
