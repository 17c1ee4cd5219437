/*
 * Wraps a Java size object through JNI so managed code can create it, read its flags and bounds,
 * and change its size. Each constructor and member looks up a Java member by name and JNI
 * signature in the shared static _members table. Arguments go into a stack-allocated
 * JniArgumentValue buffer, and results are converted back. Instances come from the constructors,
 * from Copy, or from the factory methods on the nested CompanionStatic, which is reached through
 * the static Companion property. Object results are wrapped with TransferLocalRef, so the managed
 * wrapper takes over the JNI local reference it is given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols {
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DXSize", DoNotGenerateAcw=true)]
	public sealed class DXSize : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the JNI class handle held by _members, the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Creates a new Java object through its no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DXSize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means this wrapper is bound to a Java object, so the
			// constructor returns instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three calls run in this order: creation starts, SetHandle binds the new object
			// to this wrapper and takes ownership of the local reference, then creation finishes
			// on the bound object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		internal DXSize (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the static Companion field on every access and wraps it as CompanionStatic; the
		/// factories Auto, Fixed and Star live on that object, not on DXSize itself.
		/// </summary>
		[global::Android.Runtime.Register ("Companion")]
		public static global::DevExpress.Android.Editors.DataForm.Protocols.DXSize.CompanionStatic Companion {
			get { return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DXSize.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/dataForm/protocols/DXSize$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Calls the Java isAuto method on every read; nothing is cached on the managed side, so
		/// each read crosses JNI again.
		/// </summary>
		public unsafe bool IsAuto {
			[global::Android.Runtime.Register ("isAuto", "()Z", "")]
			get {
				const string __id = "isAuto.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Forwards to the Java isStar method the same way IsAuto does; the five-argument
		/// constructor and Copy also take an isStar value.
		/// </summary>
		public unsafe bool IsStar {
			[global::Android.Runtime.Register ("isStar", "()Z", "")]
			get {
				const string __id = "isStar.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only int from the Java getMaxSize method; no setter exists here, so a different
		/// bound needs Copy or a new instance.
		/// </summary>
		public unsafe int MaxSize {
			[global::Android.Runtime.Register ("getMaxSize", "()I", "")]
			get {
				const string __id = "getMaxSize.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only int from the Java getMinSize method, paired with MaxSize as the constructor's
		/// second and third arguments.
		/// </summary>
		public unsafe int MinSize {
			[global::Android.Runtime.Register ("getMinSize", "()I", "")]
			get {
				const string __id = "getMinSize.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe float Size {
			[global::Android.Runtime.Register ("getSize", "()F", "")]
			get {
				const string __id = "getSize.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// This is the only writable member: the float goes into a one-slot buffer and is
			// passed to the Java setSize method.
			[global::Android.Runtime.Register ("setSize", "(F)V", "")]
			set {
				const string __id = "setSize.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(FIIZZ)V", "")]
		public unsafe DXSize (float size, int minSize, int maxSize, bool isStar, bool isAuto) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(FIIZZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One stack slot per parameter; the buffer lives only for this call, and the JNI calls
			// below finish before the method returns.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			__args [3] = new JniArgumentValue (isStar);
			__args [4] = new JniArgumentValue (isAuto);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Component1 to Component5 each call the Java method of the same name; their return types
		/// (float, int, int, bool, bool) line up with the constructor's parameters in order.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			const string __id = "component1.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Returns an int through the Java component2 method, the second position in that ordering.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			const string __id = "component3.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Returns a bool through the Java component4 method; positions four and five are the two
		/// bool slots.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			const string __id = "component4.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			const string __id = "component5.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// All five arguments are required, so to change one value the caller passes the others as
		/// they are, for example Copy(s.Size, s.MinSize, s.MaxSize, true, s.IsAuto) to change only
		/// the isStar argument.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(FIIZZ)Lcom/devexpress/editors/dataForm/protocols/DXSize;", "")]
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DXSize Copy (float size, int minSize, int maxSize, bool isStar, bool isAuto)
		{
			const string __id = "copy.(FIIZZ)Lcom/devexpress/editors/dataForm/protocols/DXSize;";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			__args [3] = new JniArgumentValue (isStar);
			__args [4] = new JniArgumentValue (isAuto);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The Java result is wrapped as a DXSize and owns the local reference returned by the
			// call.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DXSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Converts through the Java toSizeDefinition method and wraps the result as the Layout
		/// namespace's SizeDefinition type.
		/// </summary>
		[global::Android.Runtime.Register ("toSizeDefinition", "()Lcom/devexpress/editors/layout/SizeDefinition;", "")]
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition ToSizeDefinition ()
		{
			const string __id = "toSizeDefinition.()Lcom/devexpress/editors/layout/SizeDefinition;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member lookup table for this Java class, keyed by its JNI name; every method id above is
		/// resolved through it, so the name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXSize", typeof (DXSize));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports this class's JNI handle, and ThresholdType below reports its managed type, to
		/// the base class for its member dispatch.
		/// </summary>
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
		/// Wraps the Java class DXSize$Companion; its factories are instance calls on the object
		/// that DXSize.Companion returns.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DXSize$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

			internal CompanionStatic (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Takes a Kotlin DefaultConstructorMarker argument, signature
			/// (Lkotlin/jvm/internal/DefaultConstructorMarker;)V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero, which reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// KeepAlive stops the marker wrapper from being collected while its raw handle
					// is still in use by the JNI calls; because it sits in finally, this also
					// holds when creation throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Takes no arguments and returns a DXSize from the Java auto method, wrapped with
			/// ownership of the returned local reference.
			/// </summary>
			[global::Android.Runtime.Register ("auto", "()Lcom/devexpress/editors/dataForm/protocols/DXSize;", "")]
			public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DXSize Auto ()
			{
				const string __id = "auto.()Lcom/devexpress/editors/dataForm/protocols/DXSize;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DXSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Fixed takes an int, signature (I), although DXSize.Size is a float.
			/// </summary>
			[global::Android.Runtime.Register ("fixed", "(I)Lcom/devexpress/editors/dataForm/protocols/DXSize;", "")]
			public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DXSize Fixed (int size)
			{
				const string __id = "fixed.(I)Lcom/devexpress/editors/dataForm/protocols/DXSize;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DXSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The two Star overloads call two Java methods with the same name that differ only in
			/// signature, () and (F).
			/// </summary>
			[global::Android.Runtime.Register ("star", "()Lcom/devexpress/editors/dataForm/protocols/DXSize;", "")]
			public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DXSize Star ()
			{
				const string __id = "star.()Lcom/devexpress/editors/dataForm/protocols/DXSize;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DXSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Passes size as the single float argument to the (F) overload.
			/// </summary>
			[global::Android.Runtime.Register ("star", "(F)Lcom/devexpress/editors/dataForm/protocols/DXSize;", "")]
			public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.DXSize Star (float size)
			{
				const string __id = "star.(F)Lcom/devexpress/editors/dataForm/protocols/DXSize;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.DXSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// A separate member table for the companion class; member ids are looked up per class,
			/// so DXSize's table cannot serve these calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXSize$Companion", typeof (CompanionStatic));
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

		}
	}
}
