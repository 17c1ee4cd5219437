/*
 * Exposes a Java utility class to .NET through the Android binding layer, turning each managed
 * call into a JNI call on the matching Java object. The flag operation, SetFlag, sits on the
 * nested CompanionStatic wrapper, so callers reach it as BitMaskHelper.Companion.SetFlag(...).
 * Each class keeps its own static _members table, which holds the Java class and member lookups
 * that its properties, constructors and calls use.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace DevExpress.Android.Grid.Utils
{
	[Register("com/devexpress/mivafen/utils/BitMaskHelper", DoNotGenerateAcw = true)]
	public sealed class BitMaskHelper : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/BitMaskHelper", typeof(BitMaskHelper));

		[Register("Companion")]
		public static BitMaskHelper.CompanionStatic Companion
		{
			get
			{
				// The Java static field is read again on every access, and its local reference is
				// handed to GetObject, which releases it once the wrapper holds the object, so
				// repeated reads create no leaked references.
				JniObjectReference value = _members.StaticFields.GetObjectValue("Companion.Lcom/devexpress/mivafen/utils/BitMaskHelper$Companion;");
				return Java.Lang.Object.GetObject<BitMaskHelper.CompanionStatic>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		internal BitMaskHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BitMaskHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so no second
			// Java object must be created.
			if (Handle != IntPtr.Zero)
				return;
			// SetHandle runs between the start and finish steps so the managed peer is already
			// bound to the new Java object when its constructor body executes; moving it after
			// FinishCreateInstance would leave a window with no peer.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("com/devexpress/mivafen/utils/BitMaskHelper$Companion", DoNotGenerateAcw = true)]
		public sealed class CompanionStatic : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/mivafen/utils/BitMaskHelper$Companion", typeof(BitMaskHelper.CompanionStatic));

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			internal CompanionStatic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null marker is passed to Java as a null reference rather than failing
					// here.
					args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
					SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, args);
				} finally {
					// Keeps the marker wrapper alive until the JNI call returns, so its Java
					// reference cannot be released while the constructor is still using it.
					GC.KeepAlive(_constructor_marker);
				}
			}

			[Register("setFlag", "(IIZ)I", "")]
			public unsafe int SetFlag(int flags, int flag, bool value)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(flags);
				args[1] = new JniArgumentValue(flag);
				args[2] = new JniArgumentValue(value);
				// The three values are copied into a stack array in the order the "(IIZ)I"
				// signature expects: int, int, boolean. The result is whatever the Java method
				// returns; no bit arithmetic happens on the managed side. The call is nonvirtual
				// because the wrapper class is sealed.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method("setFlag.(IIZ)I", this, args);
			}
		}
	}
}
