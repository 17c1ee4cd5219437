/*
 * A managed wrapper for a Java drawable class and for its Kotlin companion object, so .NET code
 * can create, configure and draw that drawable. Each property, method and constructor does no work
 * of its own: it builds a JNI argument array and calls the matching Java member through the static
 * `_members` table of its type, named by a "name.descriptor" signature. The outer class and the
 * nested companion class each keep their own `_members` table and class handle. The Java object
 * owns all the state, so a value set through a property is read back from Java rather than from
 * any managed field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace DevExpress.Android.Editors {

	/// <summary>
	/// `DoNotGenerateAcw` stops a Java callable wrapper from being produced, so this type attaches
	/// to the existing Java class at the registered path and cannot add Java-visible overrides of
	/// its own.
	/// </summary>
	[Register("com/devexpress/editors/ShimmerDrawable", DoNotGenerateAcw=true)]
	public sealed class ShimmerDrawable : Drawable {
		// Metadata.xml XPath class reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']"
		[Register (".ctor", "()V", "")]
		public unsafe ShimmerDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is already non-zero when a Java object was attached to this peer before the
			// constructor body ran; creating another Java instance then would leave one peer
			// holding two objects.
			if (Handle != IntPtr.Zero)
				return;
			// The "()V" descriptor selects the Java no-argument constructor, and `GetType()` lets
			// the runtime resolve which Java class to instantiate for the runtime type.
			JniObjectReference contructorRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// `TransferLocalRef` hands the new local reference to this peer, which turns it into
			// the reference it keeps, so the caller must not delete it.
			SetHandle (contructorRef.Handle, JniHandleOwnership.TransferLocalRef);
			// This call must come after `SetHandle`, because it runs the Java constructor on the
			// object the handle now names.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// This is the one shared lookup table for the Java class; every member below looks its
		/// method IDs up and caches them here by signature string.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ShimmerDrawable", typeof (ShimmerDrawable));
		[Register ("TAG")]
		public const string Tag = "TAG_TAG";
		[Register ("Companion")]
		public static global::DevExpress.Android.Editors.ShimmerDrawable.CompanionStatic? Companion {
			get {
				// The static field is read again on every access, so each call wraps a fresh local
				// reference and no companion instance is cached on the managed side.
				return Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.ShimmerDrawable.CompanionStatic>(_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/ShimmerDrawable$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This is the raw JNI class handle taken from `_members`, for other code in the assembly
		/// that needs the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps a Java object that already exists; `transfer` decides whether this peer takes over
		/// `javaReference` or leaves it with the caller.
		/// </summary>
		internal ShimmerDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe float Angle {
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='getAngle' and count(parameter)=0]"
			[Register ("getAngle", "()F", "")]
			get {
				// "F" in the descriptor is the JNI code for float. A nonvirtual call invokes
				// exactly this class's `getAngle`; that matches because the class is sealed.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getAngle.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='setAngle' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAngle", "(F)V", "")]
			set {
				// One stack slot holds the single argument, so setting the value allocates nothing
				// on the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAngle.(F)V", this, __args);
			}
		}

		public unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "")]
			get {
				// The color travels as the JNI int ("I"), so it is one packed 32-bit value with no
				// conversion on either side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getBackgroundColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBackgroundColor", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBackgroundColor.(I)V", this, __args);
			}
		}

		public override unsafe int Opacity {
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()I", "")]
			get {
				// `Opacity` overrides an abstract `Drawable` member, so it uses an abstract-style
				// call that dispatches virtually on the Java object rather than a nonvirtual one.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getOpacity.()I", this, null);
			}
		}

		public unsafe long WaveDuration {
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='getWaveDuration' and count(parameter)=0]"
			[Register ("getWaveDuration", "()J", "")]
			get {
				// "J" is the JNI code for long, so the duration crosses as a 64-bit value without
				// narrowing.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getWaveDuration.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='setWaveDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setWaveDuration", "(J)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWaveDuration.(J)V", this, __args);
			}
		}

		public unsafe int WaveOpacity {
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='getWaveOpacity' and count(parameter)=0]"
			[Register ("getWaveOpacity", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWaveOpacity.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='setWaveOpacity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWaveOpacity", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWaveOpacity.(I)V", this, __args);
			}
		}

		public unsafe float WaveWidth {
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='getWaveWidth' and count(parameter)=0]"
			[Register ("getWaveWidth", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getWaveWidth.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='setWaveWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setWaveWidth", "(F)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWaveWidth.(F)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "")]
		public override unsafe void Draw (Canvas? canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas becomes a null Java reference (`IntPtr.Zero`) rather than failing
				// on the cast.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				// `KeepAlive` keeps the managed canvas reachable until the JNI call has returned,
				// so its handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlpha", "(I)V", "")]
		public override unsafe void SetAlpha (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// `p0` is passed to Java's `setAlpha` unchanged; any range check or clamping happens
			// only on the Java side, if at all.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAlpha.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "")]
		public override unsafe void SetColorFilter (ColorFilter? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in `Draw`, a null filter is sent as `IntPtr.Zero`, and the filter is kept
				// alive below until the call completes.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setColorFilter.(Landroid/graphics/ColorFilter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// `Start` and `Stop` take no arguments and return nothing; whatever animation state
			// they change lives only in the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("start.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stop.()V", this, null);
		}
		
		/// <summary>
		/// This is the peer for the Kotlin companion class, which holds the members Kotlin places
		/// on the companion instead of on the outer class.
		/// </summary>
		[Register("com/devexpress/editors/ShimmerDrawable$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/package[@name='com.devexpress.editors']/class[@name='ShimmerDrawable.Companion']"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same guard as in the outer constructor: it skips creation when a
				// Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed through as a null Java reference instead of being
					// rejected.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The cast to `object` before `GetType()` calls the managed `System.Object`
					// method, so the runtime type picks the Java class to create.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// This keeps the marker's wrapper alive across both creation calls, so its
					// handle stays valid until the constructor finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			/// <summary>
			/// The companion has its own table, because its method IDs belong to the companion
			/// class rather than to the outer drawable class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ShimmerDrawable$Companion", typeof (global::DevExpress.Android.Editors.ShimmerDrawable.CompanionStatic));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			/// <summary>
			/// The `Companion` getter uses this wrapping path for the Java reference it reads from
			/// the static field.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
