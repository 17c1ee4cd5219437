/*
 * Exposes a Java drawable class, a subclass of AbstractMaterialRectDrawable, and its nested State
 * class to C# through JNI. Each public constructor picks the Java constructor whose JNI signature
 * matches its parameters, turns null arguments into zero handles, creates the Java object and
 * binds its handle to the wrapper. Arguments typed as interfaces, such as ICornerTreatment, are
 * cast to Java.Lang.Object to reach their handle, so they must be Java-backed objects like
 * RoundCornerTreatment. State takes the same three settings as the widest drawable constructor,
 * can copy another State, and creates drawables through NewDrawable. A drawable can also be built
 * directly from a State.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Drawables;

/// <summary>
/// Binds to the existing Java class named here, with no Java callable wrapper generated. The class
/// is sealed, so GetType() in the constructors below always returns this type.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable", DoNotGenerateAcw=true)]
public sealed class UnderlinedMaterialRectDrawable : global::DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable {

	/// <summary>
	/// JNI class handle from _members, hiding the base class's member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this class's own lookup table instead of the one AbstractMaterialRectDrawable would
	/// report, so JNI member lookups resolve against the subclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this class's Java handle to the base class, replacing the one
	/// AbstractMaterialRectDrawable reports.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports this managed type alongside ThresholdClass, so the base class sees the class pair
	/// that this wrapper binds.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java drawable when the runtime hands one to managed code.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	internal UnderlinedMaterialRectDrawable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared by the drawable's constructors and overrides; State uses the separate _members_State
	/// table declared further down.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable", typeof (UnderlinedMaterialRectDrawable));

	/// <summary>
	/// Builds the drawable through the Java no-argument constructor; nothing is marshalled, so null
	/// is passed as the argument list.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe UnderlinedMaterialRectDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the wrapper is already bound to a Java object; without this check a
		// second Java drawable would be made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// The local reference from StartCreateInstance becomes the wrapper's handle through
		// TransferLocalRef before FinishCreateInstance runs with this.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Targets the Java constructor that takes only a corner treatment. The signature names the
	/// Java type CornerTreatment, which is the type the C# ICornerTreatment parameter must map to.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", "")]
	public unsafe UnderlinedMaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to read its handle. An implementation that
			// is not a Java.Lang.Object throws InvalidCastException here, before any Java call. A
			// null treatment is sent as a zero handle.
			__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the argument's wrapper alive until the Java constructor has used the raw
			// handle stored in __args.
			global::System.GC.KeepAlive (cornerTreatment);
		}
	}

	/// <summary>
	/// Adds cornerSize, a BorderRounds, as the second Java argument; the order in __args follows
	/// the signature string, not the C# parameter names.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;)V", "")]
	public unsafe UnderlinedMaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// __id and the Register attribute carry the same signature; if either differs from the
		// Java constructor, the lookup fails at runtime.
		const string __id = "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
			// A null cornerSize becomes a zero handle, exactly as a null treatment does.
			__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cornerTreatment);
			global::System.GC.KeepAlive (cornerSize);
		}
	}

	/// <summary>
	/// Widest drawable constructor, taking the corner treatment, corner size and paint style in
	/// that order. Paint.Style is a Java enum wrapper, so it also travels as an object handle, and
	/// a null style becomes a zero handle.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", "")]
	public unsafe UnderlinedMaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
			__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
			// The style slot is filled last, matching its position as the third type in the
			// signature.
			__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cornerTreatment);
			global::System.GC.KeepAlive (cornerSize);
			global::System.GC.KeepAlive (paintStyle);
		}
	}

	/// <summary>
	/// Builds a drawable from an existing State. The Kotlin DefaultConstructorMarker parameter is
	/// part of the Java constructor's signature and is passed along like any other object, so a
	/// null marker becomes a zero handle.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
	[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable$State;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe UnderlinedMaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.UnderlinedMaterialRectDrawable.State? drawableState, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "(Lcom/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable$State;Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((drawableState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableState).Handle);
			__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (drawableState);
			global::System.GC.KeepAlive (_constructor_marker);
		}
	}

	/// <summary>
	/// Lookup table for the nested State class, which is a separate Java class; every State member
	/// resolves through this table rather than through _members.
	/// </summary>
	static readonly JniPeerMembers _members_State = new XAPeerMembers ("com/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable$State", typeof (State));

	/// <summary>
	/// Wraps the Java nested class State, a MaterialRectDrawableState subclass. A State is built
	/// from a corner treatment, corner size and paint style, or copied from another State.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable$State", DoNotGenerateAcw=true)]
	public sealed class State : global::DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable.MaterialRectDrawableState {
		internal static new IntPtr class_ref {
			get { return _members_State.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class State's own lookup table, so inherited JNI calls target State
		/// rather than MaterialRectDrawableState.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_State; }
		}

		/// <summary>
		/// Reports State's Java class handle and, below, its managed type to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_State.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
			get { return _members_State.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java State object, as GetObject does when a State comes back from
		/// Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		internal State (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a State from the three drawable settings, using the same signature as the widest
		/// drawable constructor; any argument may be null and is then sent as a zero handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", "")]
		public unsafe State (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
				__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
				// Uses _members_State, not _members, so the constructor is looked up on the State
				// class.
				var __r = _members_State.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members_State.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cornerTreatment);
				global::System.GC.KeepAlive (cornerSize);
				global::System.GC.KeepAlive (paintStyle);
			}
		}

		/// <summary>
		/// Copy constructor that passes other's handle to the Java constructor, which builds the
		/// new State from it; a null other is passed on as a zero handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable$State;)V", "")]
		public unsafe State (global::DevExpress.Android.Editors.Model.Drawables.UnderlinedMaterialRectDrawable.State? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the wrapper is already bound, as the drawable constructors do.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable$State;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members_State.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members_State.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps other alive until the Java constructor has read its handle.
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Asks the Java State for a new drawable, dispatching through the Java object so that a
		/// Java override runs. The returned local reference is wrapped as a Drawable, and
		/// TransferLocalRef hands that reference to the wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("ILLink", "IL3050", Justification = "Type is Java Callable Wrapper. Supporting trimming would require static registration of JNI types. Kotlin doesn't support this yet.")]
		[global::Android.Runtime.Register ("newDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
		public override unsafe global::Android.Graphics.Drawables.Drawable? NewDrawable ()
		{
			const string __id = "newDrawable.()Landroid/graphics/drawable/Drawable;";
			var __rm = _members_State.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
