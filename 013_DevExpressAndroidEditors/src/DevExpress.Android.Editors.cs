#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

		namespace DevExpress.Android.Editors {
	[global::Android.Runtime.Register ("com/devexpress/editors/DXShimmerView", DoNotGenerateAcw=true)]
	public sealed partial class DXShimmerView : global::DevExpress.Android.Core.DXNativeView {


		/// <summary>
		/// Returns the JNI class handle held by this type's _members table. It is declared with
		/// new, so it hides the base view's class_ref: code that names this type gets this Java
		/// class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's own member table, so lookups made through base-class code
		/// resolve against this Java class. It is hidden from the debugger and from editor
		/// completion because user code has no use for it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="Interface implementations are not preserved.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Interface implementations are not preserved.")]
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle that base Java.Lang.Object code compares against when it binds
		/// calls. It is read from the same _members table as class_ref, so the two cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, paired with ThresholdClass. Both come from the
		/// one static table built at the end of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating one. transfer says whether the
		/// wrapper takes over the passed reference or only borrows it.
		/// </summary>
		internal DXShimmerView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java view for the given context. The base call passes a zero handle with
		/// DoNotTransfer, so no Java object exists yet when this body starts; the body builds it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2066", Justification="Calling to Java from managed calls constructor annotated w/ RegisterAttribute. Warning about assumptions being made about reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Calling to Java from managed calls constructor annotated w/ RegisterAttribute. Warning about assumptions being made about reflection.")]
		public unsafe DXShimmerView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer was already attached while the base
			// constructor ran. Creating a second Java object must then be skipped, so the body
			// returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer is allocated on the stack for this call only. It has one
				// slot, matching the single Context parameter in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null. Otherwise
				// the cast to Java.Lang.Object reads the peer handle of the managed wrapper.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance receives GetType() rather than a fixed type, so the creation
				// is keyed to the object's actual runtime type. The signature string picks the
				// Java constructor that takes one Context.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be attached between the start and finish calls, and both calls
				// must use the same signature string. TransferLocalRef lets the wrapper take over
				// the local reference that the start call returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only context's raw handle was copied into the buffer. KeepAlive keeps the
				// managed wrapper reachable until the JNI calls above have returned, so it cannot
				// be collected mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Uses the same two-step creation as the one-argument constructor, with attrs added. The
		/// signature string selects the Java constructor that takes a Context and an AttributeSet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2066", Justification="Calling to Java from managed calls constructor annotated w/ RegisterAttribute. Warning about assumptions being made about reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Calling to Java from managed calls constructor annotated w/ RegisterAttribute. Warning about assumptions being made about reflection.")]
		public unsafe DXShimmerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the single-argument form, an already attached peer means no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a zero handle, so Java receives a null attribute set
				// rather than an error on the managed side.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// KeepAlive is needed for both reference arguments, because the buffer holds only
				// their handles, not the wrappers themselves.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2066", Justification="Calling to Java from managed calls constructor annotated w/ RegisterAttribute. Warning about assumptions being made about reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Calling to Java from managed calls constructor annotated w/ RegisterAttribute. Warning about assumptions being made about reflection.")]
		public unsafe DXShimmerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached peer skips creation here too, leaving the existing Java object
			// in place.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a primitive, so unlike context and attrs it needs no KeepAlive
				// in the finally block.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Each get and set is a separate nonvirtual JNI call to the Java getter or setter, and no
		/// value is cached. A read therefore always shows the Java object's current value. The
		/// color is an int and is passed unchanged, with no managed color type involved.
		/// </summary>
		public unsafe int BackgroundWaveColor {
			[global::Android.Runtime.Register ("getBackgroundWaveColor", "()I", "")]
			get {
				try {
					// The getter takes no arguments, so the argument pointer is null. Nonvirtual
					// dispatch targets this Java class's own getter, and the class is sealed, so
					// no managed subclass can override it.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getBackgroundWaveColor.()I", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBackgroundWaveColor", "(I)V", "")]
			set {
				try {
					// One stack slot holds the single int that the (I)V signature expects.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBackgroundWaveColor.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The flag lives in the Java object and is read and written through the Z (boolean)
		/// signatures. Each access crosses JNI again.
		/// </summary>
		public unsafe bool Loading {
			[global::Android.Runtime.Register ("getLoading", "()Z", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getLoading.()Z", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLoading", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Setting the flag is a direct call to the Java setter. Any effect on what the
					// view draws happens on the Java side.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLoading.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// A float read and written through the F signatures. No range check is done here, so any
		/// float, including NaN or a negative value, reaches Java as given.
		/// </summary>
		public unsafe float WaveAngle {
			[global::Android.Runtime.Register ("getWaveAngle", "()F", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getWaveAngle.()F", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWaveAngle", "(F)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWaveAngle.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// long maps to the Java long type (J). No unit conversion is done here, so the number
		/// reaches the Java setter unchanged.
		/// </summary>
		public unsafe long WaveDuration {
			[global::Android.Runtime.Register ("getWaveDuration", "()J", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getWaveDuration.()J", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWaveDuration", "(J)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWaveDuration.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The int is passed straight to Java with no clamping here. Any limit on the accepted
		/// range is up to the Java setter.
		/// </summary>
		public unsafe int WaveOpacity {
			[global::Android.Runtime.Register ("getWaveOpacity", "()I", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWaveOpacity.()I", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWaveOpacity", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWaveOpacity.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Float property with the same get and set pattern as WaveAngle. It is not checked on the
		/// managed side.
		/// </summary>
		public unsafe float WaveWidth {
			[global::Android.Runtime.Register ("getWaveWidth", "()F", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getWaveWidth.()F", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWaveWidth", "(F)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWaveWidth.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards the layout pass to the Java onLayout. The five arguments must stay in the order
		/// the (ZIIII) signature declares: changed first, then left, top, right and bottom.
		/// </summary>
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="View.Layout is going to be fixed in .NET 9. https://github.com/xamarin/xamarin-android/issues/8238")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="View.Layout is going to be fixed in .NET 9. https://github.com/xamarin/xamarin-android/issues/8238")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				// InvokeAbstractVoidMethod dispatches virtually, unlike the nonvirtual property
				// calls, so the Java object's own onLayout implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLayout.(ZIIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends both measure specs to the Java onMeasureCore and returns the Size it computes. The
		/// return type is nullable, so callers must handle null.
		/// </summary>
		[global::Android.Runtime.Register ("onMeasureCore", "(II)Landroid/util/Size;", "")]
		protected override unsafe global::Android.Util.Size? OnMeasureCore (int widthMeasureSpec, int heightMeasureSpec)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (widthMeasureSpec);
				__args [1] = new JniArgumentValue (heightMeasureSpec);
				// The returned local reference goes to GetObject with TransferLocalRef, so the new
				// wrapper owns it. A zero handle from Java becomes null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (_members.InstanceMethods.InvokeAbstractObjectMethod ("onMeasureCore.(II)Landroid/util/Size;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One member table per type, built from the Java class name and the managed type. Every
		/// constructor, property and override above resolves through it. It is declared last, but
		/// static field initializers run before any member first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXShimmerView", typeof (DXShimmerView));
	}
}
namespace DevExpress.Android.Editors {
	[global::Android.Runtime.Register ("com/devexpress/editors/DXSimpleButtonContentAlignment", DoNotGenerateAcw=true)]
	public sealed partial class DXSimpleButtonContentAlignment : global::Java.Lang.Enum {

		/// <summary>
		/// Each read fetches the Java static field and wraps it in this type. The ! only silences
		/// the nullable warning and does no check at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("Center")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment Center {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment> (_members.StaticFields.GetObjectValue ("Center.Lcom/devexpress/editors/DXSimpleButtonContentAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the End constant the same way as Center, with one static field read per access.
		/// </summary>
		[global::Android.Runtime.Register ("End")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment End {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment> (_members.StaticFields.GetObjectValue ("End.Lcom/devexpress/editors/DXSimpleButtonContentAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Start constant. Nothing is cached, so each access makes a new JNI field read.
		/// </summary>
		[global::Android.Runtime.Register ("Start")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment Start {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment> (_members.StaticFields.GetObjectValue ("Start.Lcom/devexpress/editors/DXSimpleButtonContentAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// The JNI class handle of this enum's Java class, taken from _members. It hides the base
		/// Enum's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this enum's member table, so base Java.Lang.Enum code resolves against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="Interface implementations are not preserved.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Interface implementations are not preserved.")]
			get { return _members; }
		}

		/// <summary>
		/// Class handle used by base-class binding logic. It stays in step with class_ref because
		/// both read _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type from the same table, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This internal constructor only wraps an existing Java constant. With no public
		/// constructor, user code obtains values only from the static properties, Values, ValueOf
		/// or Entries.
		/// </summary>
		internal DXSimpleButtonContentAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java static getEntries, which returns the Kotlin enum entries list, and wraps
		/// it as IEnumEntries. Each read is a new JNI call.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {

			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="Dependency has 'RequiresUnreferencedCodeAttribute'. Individual annotation is overkill.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Dependency has 'RequiresDynamicCodeAttribute'. Individual annotation is overkill.")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name, for example "Center". The managed string is
		/// first copied into a Java string for the call.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXSimpleButtonContentAlignment;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2093", Justification="https://github.com/dotnet/android-native-binding-generator/issues/11")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="https://github.com/dotnet/android-native-binding-generator/issues/11")]
		public static unsafe global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment? ValueOf (string value)
		{
			// Creates a Java string local reference from value. It is freed in the finally block
			// whether or not the call throws.
			var jnativevalue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnativevalue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXSimpleButtonContentAlignment;", __args);
				// Wraps the result and takes over its local reference. A zero handle maps to null,
				// which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference on both the success and the exception path means
				// repeated lookups do not build up local references.
				JNIEnv.DeleteLocalRef (jnativevalue);
			}
		}

		/// <summary>
		/// Returns a managed array of all constants. It is built by converting the Java array that
		/// values returns.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXSimpleButtonContentAlignment;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050:AOT", Justification="This method isn't virtual but this analysis warning is generated due to missing annotations on this, the un-annotated getter couldh be called when treating the type as its base type")]
		public static unsafe global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment[] Values ()
		{
			try {
				// GetArray takes over the array's local reference and converts each element to
				// this type. The cast is needed because GetArray returns a plain Array.
				return (global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/editors/DXSimpleButtonContentAlignment;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXSimpleButtonContentAlignment));
			} finally {
			}
		}

		/// <summary>
		/// Per-type member table for this enum. Every static property and method above resolves
		/// through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXSimpleButtonContentAlignment", typeof (DXSimpleButtonContentAlignment));
	}
}
namespace DevExpress.Android.Editors {
	[global::Android.Runtime.Register ("com/devexpress/editors/DXSimpleButtonIconPosition", DoNotGenerateAcw=true)]
	public sealed partial class DXSimpleButtonIconPosition : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Bottom constant from the Java static field on every access. The ! does no
		/// runtime check.
		/// </summary>
		[global::Android.Runtime.Register ("Bottom")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXSimpleButtonIconPosition Bottom {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonIconPosition> (_members.StaticFields.GetObjectValue ("Bottom.Lcom/devexpress/editors/DXSimpleButtonIconPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the End constant with one JNI static field read per access.
		/// </summary>
		[global::Android.Runtime.Register ("End")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXSimpleButtonIconPosition End {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonIconPosition> (_members.StaticFields.GetObjectValue ("End.Lcom/devexpress/editors/DXSimpleButtonIconPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Start constant. Comparing two reads uses the wrapper's equality with the Java
		/// object, not a managed enum comparison.
		/// </summary>
		[global::Android.Runtime.Register ("Start")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXSimpleButtonIconPosition Start {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonIconPosition> (_members.StaticFields.GetObjectValue ("Start.Lcom/devexpress/editors/DXSimpleButtonIconPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Top constant. Like the other three, it is never stored on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("Top")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXSimpleButtonIconPosition Top {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonIconPosition> (_members.StaticFields.GetObjectValue ("Top.Lcom/devexpress/editors/DXSimpleButtonIconPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// The JNI class handle of this enum's Java class, which hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so lookups from base Enum code stay on this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="Interface implementations are not preserved.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Interface implementations are not preserved.")]
			get { return _members; }
		}

		/// <summary>
		/// Class handle for base-class binding, read from _members like class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type from the same table, so it matches ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor that only wraps existing Java constants. Managed code cannot create
		/// new values of this enum.
		/// </summary>
		internal DXSimpleButtonIconPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the Kotlin entries list from the Java static getEntries. A fresh wrapper is made
		/// on every read.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {

			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="Dependency has 'RequiresUnreferencedCodeAttribute'. Individual annotation is overkill.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Dependency has 'RequiresDynamicCodeAttribute'. Individual annotation is overkill.")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Finds a constant by its exact Java name, such as "Top", through the Java valueOf.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXSimpleButtonIconPosition;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2093", Justification="https://github.com/dotnet/android-native-binding-generator/issues/11")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="https://github.com/dotnet/android-native-binding-generator/issues/11")]
		public static unsafe global::DevExpress.Android.Editors.DXSimpleButtonIconPosition? ValueOf (string value)
		{
			// The Java string created here is a local reference that the finally block below
			// releases.
			var jnativevalue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnativevalue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXSimpleButtonIconPosition;", __args);
				// A zero result handle gives null. Otherwise the wrapper takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXSimpleButtonIconPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released on every path, so failed lookups do not leak it
				// either.
				JNIEnv.DeleteLocalRef (jnativevalue);
			}
		}

		/// <summary>
		/// Copies all constants of this enum into a managed array, in the order the Java values
		/// method returns them.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXSimpleButtonIconPosition;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050:AOT", Justification="This method isn't virtual but this analysis warning is generated due to missing annotations on this, the un-annotated getter couldh be called when treating the type as its base type")]
		public static unsafe global::DevExpress.Android.Editors.DXSimpleButtonIconPosition[] Values ()
		{
			try {
				// The Java array's local reference is handed to GetArray, which converts each
				// element to this type before the cast to the typed array.
				return (global::DevExpress.Android.Editors.DXSimpleButtonIconPosition[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/editors/DXSimpleButtonIconPosition;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXSimpleButtonIconPosition));
			} finally {
			}
		}

		/// <summary>
		/// Per-type member table that every member of this enum resolves through.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXSimpleButtonIconPosition", typeof (DXSimpleButtonIconPosition));
	}
}
namespace DevExpress.Android.Editors {
	[global::Android.Runtime.Register ("com/devexpress/editors/DXTimeFormatMode", DoNotGenerateAcw=true)]
	public sealed partial class DXTimeFormatMode : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Auto constant from its Java static field on each access. The ! does no runtime
		/// check.
		/// </summary>
		[global::Android.Runtime.Register ("Auto")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXTimeFormatMode Auto {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXTimeFormatMode> (_members.StaticFields.GetObjectValue ("Auto.Lcom/devexpress/editors/DXTimeFormatMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the H12 constant with a new JNI static field read each time.
		/// </summary>
		[global::Android.Runtime.Register ("H12")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXTimeFormatMode H12 {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXTimeFormatMode> (_members.StaticFields.GetObjectValue ("H12.Lcom/devexpress/editors/DXTimeFormatMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the H24 constant. Like Auto and H12, it is not cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("H24")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXTimeFormatMode H24 {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXTimeFormatMode> (_members.StaticFields.GetObjectValue ("H24.Lcom/devexpress/editors/DXTimeFormatMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// JNI class handle of this enum's Java class, declared new to hide the inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base Enum code this type's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="Interface implementations are not preserved.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Interface implementations are not preserved.")]
			get { return _members; }
		}

		/// <summary>
		/// Class handle used by base binding logic. It always comes from the same _members as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type counterpart of ThresholdClass, read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrap-only constructor. Values of this enum come from Java, through the static
		/// members.
		/// </summary>
		internal DXTimeFormatMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Wraps the Kotlin entries list that the Java static getEntries returns. The list is not
		/// cached.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {

			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="Dependency has 'RequiresUnreferencedCodeAttribute'. Individual annotation is overkill.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Dependency has 'RequiresDynamicCodeAttribute'. Individual annotation is overkill.")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name, for example "Auto".
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXTimeFormatMode;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2093", Justification="https://github.com/dotnet/android-native-binding-generator/issues/11")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="https://github.com/dotnet/android-native-binding-generator/issues/11")]
		public static unsafe global::DevExpress.Android.Editors.DXTimeFormatMode? ValueOf (string value)
		{
			// Makes a Java string local reference for the lookup. It is released in finally.
			var jnativevalue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnativevalue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXTimeFormatMode;", __args);
				// The wrapper takes over the returned reference. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXTimeFormatMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally covers both a normal return and a throw from
				// valueOf.
				JNIEnv.DeleteLocalRef (jnativevalue);
			}
		}

		/// <summary>
		/// Builds a managed array of this enum's constants from the Java values array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXTimeFormatMode;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050:AOT", Justification="This method isn't virtual but this analysis warning is generated due to missing annotations on this, the un-annotated getter couldh be called when treating the type as its base type")]
		public static unsafe global::DevExpress.Android.Editors.DXTimeFormatMode[] Values ()
		{
			try {
				// GetArray owns and converts the returned array. The cast turns its plain Array
				// into the typed array.
				return (global::DevExpress.Android.Editors.DXTimeFormatMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/editors/DXTimeFormatMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXTimeFormatMode));
			} finally {
			}
		}

		/// <summary>
		/// Member table for this enum, shared by all of its static and instance members.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXTimeFormatMode", typeof (DXTimeFormatMode));
	}
}
namespace DevExpress.Android.Editors {
	[global::Android.Runtime.Register ("com/devexpress/editors/DXVerticalAlignment", DoNotGenerateAcw=true)]
	public sealed partial class DXVerticalAlignment : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Bottom constant from its Java static field each time. The ! only silences the
		/// nullable warning.
		/// </summary>
		[global::Android.Runtime.Register ("Bottom")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXVerticalAlignment Bottom {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXVerticalAlignment> (_members.StaticFields.GetObjectValue ("Bottom.Lcom/devexpress/editors/DXVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Center constant with one JNI field read per access.
		/// </summary>
		[global::Android.Runtime.Register ("Center")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXVerticalAlignment Center {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXVerticalAlignment> (_members.StaticFields.GetObjectValue ("Center.Lcom/devexpress/editors/DXVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Top constant. As with Bottom and Center, nothing is cached.
		/// </summary>
		[global::Android.Runtime.Register ("Top")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2093:RequiresUnreferencedCode", Justification = "Unreachable.")]
		public static global::DevExpress.Android.Editors.DXVerticalAlignment Top {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXVerticalAlignment> (_members.StaticFields.GetObjectValue ("Top.Lcom/devexpress/editors/DXVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// JNI class handle of this enum's Java class, which hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so lookups from base-class code stay on this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="Interface implementations are not preserved.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Interface implementations are not preserved.")]
			get { return _members; }
		}

		/// <summary>
		/// Class handle for base binding logic, kept in step with class_ref through _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2110:RegisterAttribute.DoNotGenerateAcw should be used carefully", Justification = "This binding is intended to bind only the derived-most type")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrap-only constructor. User code obtains values only through the static
		/// members.
		/// </summary>
		internal DXVerticalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Wraps the Kotlin entries list from the Java static getEntries, with a new JNI call on
		/// each read.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {

			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification="Dependency has 'RequiresUnreferencedCodeAttribute'. Individual annotation is overkill.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="Dependency has 'RequiresDynamicCodeAttribute'. Individual annotation is overkill.")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the int each Java constant carries through its getValue. This is a separate call
		/// from the Ordinal inherited from Java.Lang.Enum, so do not assume the two numbers are
		/// equal.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				try {
					// An instance call with no arguments, made nonvirtually on this constant.
					// Every read goes back to Java.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Finds a constant by its exact Java name, such as "Center", through the Java valueOf.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/DXVerticalAlignment;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2093", Justification="https://github.com/dotnet/android-native-binding-generator/issues/11")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050", Justification="https://github.com/dotnet/android-native-binding-generator/issues/11")]
		public static unsafe global::DevExpress.Android.Editors.DXVerticalAlignment? ValueOf (string value)
		{
			// Java string local reference for the lookup. The finally block below deletes it.
			var jnativevalue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnativevalue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/DXVerticalAlignment;", __args);
				// Wraps the result and takes over its local reference. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DXVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string on both the success and the exception path.
				JNIEnv.DeleteLocalRef (jnativevalue);
			}
		}

		/// <summary>
		/// Returns all three constants as a managed array, converted from the Java values array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/DXVerticalAlignment;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("aot", "IL3050:AOT", Justification="This method isn't virtual but this analysis warning is generated due to missing annotations on this, the un-annotated getter couldh be called when treating the type as its base type")]
		public static unsafe global::DevExpress.Android.Editors.DXVerticalAlignment[] Values ()
		{
			try {
				// GetArray takes over the returned array reference and converts each element. The
				// cast gives the typed array.
				return (global::DevExpress.Android.Editors.DXVerticalAlignment[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/editors/DXVerticalAlignment;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Editors.DXVerticalAlignment));
			} finally {
			}
		}

		/// <summary>
		/// Member table for this enum, used by the constants, Entries, Value, ValueOf and Values.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/DXVerticalAlignment", typeof (DXVerticalAlignment));
	}
}
#pragma warning restore 1591
