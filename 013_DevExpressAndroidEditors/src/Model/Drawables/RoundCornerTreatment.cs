/*
 * Exposes a Java corner-shape class to C# through JNI, and every member forwards to that class or
 * to its Kotlin companion object, both named in the Register attributes. Two static JniPeerMembers
 * tables hold the JNI lookups that all members share: one for the outer class and one for the
 * companion. Constructing an instance creates a new Java object and binds its handle to the
 * wrapper. AddCornerToPath then marshals its arguments into a JNI call on that object. The
 * Companion property reads the Java static field and wraps it as CompanionStatic, whose
 * GetOvalCalculators returns the companion's array of three-argument Kotlin functions.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Drawables;

/// <summary>
/// Binds this C# class to the Java class path given here, and DoNotGenerateAcw stops the build from
/// creating a Java callable wrapper for it. Implementing ICornerTreatment lets an instance be
/// passed wherever a corner treatment is expected, such as the UnderlinedMaterialRectDrawable
/// constructors, because it is also a Java.Lang.Object with a handle.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/RoundCornerTreatment", DoNotGenerateAcw=true)]
public sealed class RoundCornerTreatment : global::Java.Lang.Object, global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment {
	/// <summary>
	/// Each read fetches the Java static field Companion through JNI and wraps the returned local
	/// reference, with TransferLocalRef handing that reference to the wrapper. The field descriptor
	/// string must match the Java field's name and type exactly, or the lookup fails at runtime.
	/// The trailing ! only silences the nullable warning and adds no runtime check.
	/// </summary>
	[global::Android.Runtime.Register ("Companion")]
	public static global::DevExpress.Android.Editors.Model.Drawables.RoundCornerTreatment.CompanionStatic Companion {
		get {
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Drawables.RoundCornerTreatment.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/model/drawables/RoundCornerTreatment$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// JNI handle of the Java class, read from the shared _members table; new hides the base
	/// class's member of the same name so this wrapper reports its own class.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this class's lookup table, so inherited JNI operations
	/// resolve methods and fields against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
	/// wrapper binds, for the base class to read when it makes JNI calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
	/// wrapper takes over the given reference or makes its own.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	internal RoundCornerTreatment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor, whose JNI signature "()V"
	/// appears both in the Register attribute and in __id below and must stay identical in both.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RoundCornerTreatment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves Handle at zero, so a non-zero Handle here means the wrapper is
		// already bound to a Java object, and returning avoids creating a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// StartCreateInstance yields a local reference to the new Java object. SetHandle takes
		// ownership of it with TransferLocalRef, and only then can FinishCreateInstance, which
		// receives this, complete the construction.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Because this is a const, C# callers compile the value 90 into their own code, so a different
	/// value on the Java side would not reach them.
	/// </summary>
	[global::Android.Runtime.Register ("rectAngle")]
	public const float RectAngle = (float) (90.0);

	/// <summary>
	/// Adds one corner to path by invoking the Java method addCornerToPath with the two points and
	/// the corner index. The call is dispatched through the Java object, so a Java override is the
	/// one that runs.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::Android.Runtime.Register ("addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", "")]
	public unsafe void AddCornerToPath (global::Android.Graphics.Path path, global::Android.Graphics.PointF startPoint, global::Android.Graphics.PointF endPoint, int cornerIndex)
	{
		const string __id = "addCornerToPath.(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V";
		try {
			// Four JNI argument slots on the stack, in the order of the Java signature; a null
			// path or point is sent as a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
			__args [1] = new JniArgumentValue ((startPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPoint).Handle);
			__args [2] = new JniArgumentValue ((endPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPoint).Handle);
			// cornerIndex crosses as a plain Java int, with no range check on this side.
			__args [3] = new JniArgumentValue (cornerIndex);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive keeps each managed wrapper reachable until the JNI call returns, so a
			// collection cannot release a Java reference whose raw handle is already copied into
			// __args.
			global::System.GC.KeepAlive (path);
			global::System.GC.KeepAlive (startPoint);
			global::System.GC.KeepAlive (endPoint);
		}
	}

	/// <summary>
	/// Lookup tables keyed by JNI class name and managed type. Members of the outer class use
	/// _members, and members of CompanionStatic use _members_Companion, so a wrong class string
	/// breaks every member that uses that table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/RoundCornerTreatment", typeof (RoundCornerTreatment));
	static readonly JniPeerMembers _members_Companion = new XAPeerMembers ("com/devexpress/editors/model/drawables/RoundCornerTreatment$Companion", typeof (CompanionStatic));

	/// <summary>
	/// Wraps the Kotlin companion object of the Java class; the Companion property returns an
	/// instance of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/RoundCornerTreatment$Companion", DoNotGenerateAcw=true)]
	public sealed class CompanionStatic : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get { return _members_Companion.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base class at the companion's own lookup table rather than the outer class's,
		/// so calls resolve against the companion's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_Companion; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_Companion.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
			get { return _members_Companion.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing companion Java object; this is the constructor that GetObject uses
		/// when the Companion property is read.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		internal CompanionStatic (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new companion Java object through the constructor that takes a Kotlin
		/// DefaultConstructorMarker; a null marker is passed as a zero handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the outer constructor: a wrapper that is already bound returns without
			// creating another Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members_Companion.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members_Companion.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Calls getOvalCalculators on the companion without virtual dispatch and converts the
		/// returned Java array into a C# array of IFunction3. TransferLocalRef frees the array's
		/// local reference once the conversion is done.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::Android.Runtime.Register ("getOvalCalculators", "()[Lkotlin/jvm/functions/Function3;", "")]
		public unsafe global::Kotlin.Jvm.Functions.IFunction3[] GetOvalCalculators ()
		{
			const string __id = "getOvalCalculators.()[Lkotlin/jvm/functions/Function3;";
			var __rm = _members_Companion.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (global::Kotlin.Jvm.Functions.IFunction3[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Jvm.Functions.IFunction3));
		}

	}
}
