/*
 * Exposes a Java layout calculator class and its companion object to managed code. The static
 * Companion property reads the Java class's Companion field on each access and wraps it as
 * CompanionStatic. The Calculate method on that companion sends an int array of heights and the
 * column and item-height provider objects to Java, then turns the returned Java array into
 * LayoutInfo objects. Both classes create new instances through their Java constructors, and each
 * keeps its own static peer-member table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/LayoutCalculator", DoNotGenerateAcw=true)]
	public sealed class LayoutCalculator : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("Companion")]
		public static global::DevExpress.Android.Grid.Utils.LayoutCalculator.CompanionStatic Companion {
			// Each read asks JNI for the static field value, which comes back as a local
			// reference; TransferLocalRef hands that reference to the wrapper, so it is released
			// along with the wrapper.
			get {
				const string __id = "Companion.Lcom/devexpress/mivafen/utils/LayoutCalculator$Companion;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.LayoutCalculator.CompanionStatic>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object, so no new Java instance is created.
		/// </summary>
		internal LayoutCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='LayoutCalculator']/constructor[@name='LayoutCalculator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LayoutCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation, binding of the handle and the constructor call happen in three
				// steps; SetHandle takes over the local reference that StartCreateInstance
				// returns.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/LayoutCalculator", typeof (LayoutCalculator));

		[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/LayoutCalculator$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='LayoutCalculator.Companion']/constructor[@name='LayoutCalculator.Companion' and count(parameter)=1 and parameter[1][@type='DefaultConstructorMarker$Kotlin']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until the Java constructor has returned, because only
					// its raw handle was passed.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/LayoutCalculator$Companion", typeof (CompanionStatic));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='LayoutCalculator.Companion']/method[@name='calculate' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='com.devexpress.mivafen.utils.providers.ColumnsProvider'] and parameter[3][@type='com.devexpress.mivafen.utils.providers.ItemHeightProvider']]"
			[global::Android.Runtime.Register ("calculate", "([ILcom/devexpress/mivafen/utils/providers/ColumnsProvider;Lcom/devexpress/mivafen/utils/providers/ItemHeightProvider;)[Lcom/devexpress/mivafen/utils/LayoutInfo;", "")]
			public unsafe global::DevExpress.Android.Grid.Utils.LayoutInfo?[]? Calculate (int[]? heights, global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider? columnsProvider, global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider? itemHeightProvider)
			{
				// A new Java int array is filled from heights; the finally block later copies it
				// back and deletes it.
				IntPtr native_heights = JNIEnv.NewArray (heights);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_heights);
					// Null providers become zero handles, which Java receives as null arguments.
					__args [1] = new JniArgumentValue (columnsProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnsProvider).Handle);
					__args [2] = new JniArgumentValue (itemHeightProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemHeightProvider).Handle);
					// The nonvirtual call runs calculate as declared on the companion class, using
					// the three packed arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("calculate.([ILcom/devexpress/mivafen/utils/providers/ColumnsProvider;Lcom/devexpress/mivafen/utils/providers/ItemHeightProvider;)[Lcom/devexpress/mivafen/utils/LayoutInfo;", this, __args);
					// The local reference to the returned Java array is handed to GetArray, which
					// builds a managed LayoutInfo array from its elements.
					return (global::DevExpress.Android.Grid.Utils.LayoutInfo?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Utils.LayoutInfo));
				} finally {
					// Copying back makes any changes Java made to the array visible in the
					// caller's heights, and it runs even when calculate throws; when heights is
					// null, nothing is copied or deleted.
					if (heights != null) {
						JNIEnv.CopyArray (native_heights, heights);
						JNIEnv.DeleteLocalRef (native_heights);
					}

					// The managed arguments are kept alive until this point, so their Java handles
					// stay valid for the whole call.
					global::System.GC.KeepAlive (heights);
					global::System.GC.KeepAlive (columnsProvider);
					global::System.GC.KeepAlive (itemHeightProvider);
				}
			}

		}
	}
}
