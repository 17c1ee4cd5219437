/*
 * Lets managed code create and read a Java object that holds three lists: swipe item container
 * views and two lists of boxed Java integers. The public constructor turns each managed list into
 * a JNI local reference, creates the Java instance through the shared _members table and binds its
 * handle to this object. The internal constructor instead wraps a Java instance that already
 * exists. Each of the three read-only properties makes a fresh JNI call to its Java getter on
 * every access and wraps the returned list, so nothing is cached on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Swipes {

	/// <summary>
	/// The registration maps this type to the named Java class, and DoNotGenerateAcw stops a Java
	/// callable wrapper from being emitted because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/devexpress/bravivia/swipes/SwipeItemsInfo", DoNotGenerateAcw=true)]
	public sealed class SwipeItemsInfo : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI handle of the Java class, and it hides the base member of the same name
		/// so lookups through this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides point the runtime base at this class's member table, its Java
		/// class handle and its managed type.
		/// </summary>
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
		/// The runtime uses this constructor to wrap an existing Java instance, and transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		internal SwipeItemsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Arguments map by position onto the Java constructor signature of three java.util.List
		/// parameters, so their order must stay views, sizes, colors.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe SwipeItemsInfo (global::System.Collections.Generic.IList<global::DevExpress.Android.CollectionView.Swipes.SwipeItemContainerView>? views, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? sizes, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? colors)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed list becomes a JNI local reference to a java.util.List, and the finally
			// block releases these references whether or not construction throws.
			IntPtr native_views = global::Android.Runtime.JavaList<global::DevExpress.Android.CollectionView.Swipes.SwipeItemContainerView>.ToLocalJniHandle (views);
			IntPtr native_sizes = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (sizes);
			IntPtr native_colors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (colors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_views);
				__args [1] = new JniArgumentValue (native_sizes);
				__args [2] = new JniArgumentValue (native_colors);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this.GetType (), __args);
				// SetHandle runs between the start and finish calls so that this peer is bound,
				// and owns the new local reference, before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_views);
				JNIEnv.DeleteLocalRef (native_sizes);
				JNIEnv.DeleteLocalRef (native_colors);
				// This keeps the managed lists reachable until the native calls above have
				// returned.
				global::System.GC.KeepAlive (views);
				global::System.GC.KeepAlive (sizes);
				global::System.GC.KeepAlive (colors);
			}
		}

		/// <summary>
		/// The getter calls the Java method nonvirtually on each access, and the returned list
		/// wrapper takes ownership of the local reference JNI hands back.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? Colors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsInfo']/method[@name='getColors' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getColors", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getColors.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? Sizes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsInfo']/method[@name='getSizes' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSizes", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSizes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::DevExpress.Android.CollectionView.Swipes.SwipeItemContainerView>? Views {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.bravivia.swipes']/class[@name='SwipeItemsInfo']/method[@name='getViews' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getViews", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::DevExpress.Android.CollectionView.Swipes.SwipeItemContainerView>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getViews.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the shared JNI member table keyed by the Java class name, and every constructor
		/// and getter above finds its Java method through it by name and signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/bravivia/swipes/SwipeItemsInfo", typeof (SwipeItemsInfo));
	}
}
