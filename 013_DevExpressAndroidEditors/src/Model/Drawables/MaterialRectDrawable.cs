/*
 * Exposes the Java MaterialRectDrawable class and its nested State class to managed code. Each
 * public constructor creates the matching Java object through JNI and binds this wrapper to it.
 * The public MaterialRectDrawable constructors form a chain of overloads, each adding one trailing
 * parameter in the Java order, so every overload maps to exactly one Java constructor signature.
 * Every creating constructor follows the same order: return early if a handle exists, marshal the
 * arguments, start the instance, store the handle, finish the instance, and keep the reference
 * arguments alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Drawables {
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/MaterialRectDrawable", DoNotGenerateAcw=true)]
	public class MaterialRectDrawable : global::DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable {
		/// <summary>
		/// Hides the inherited class_ref so that code in this type gets the Java class for
		/// MaterialRectDrawable itself rather than its parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own peer members, so member lookups made through the base class
		/// resolve against MaterialRectDrawable's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle the base binding uses to tell this exact type from a subclass; it is read
		/// from _members on each access instead of being cached in a field.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that _members was registered with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Avoid calling closed generics for target type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Attaches the wrapper to an already existing Java object without creating one; transfer
		/// decides whether the given reference becomes owned by the wrapper.
		/// </summary>
		protected MaterialRectDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer metadata tying the Java class name to this managed type; the constructors use its
		/// InstanceMethods to create instances, and the overrides above read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/MaterialRectDrawable", typeof (MaterialRectDrawable));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public unsafe MaterialRectDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this wrapper was already
			// bound while the base constructor ran, so creating a second Java object must be
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than the declared type lets StartCreateInstance
			// handle a managed subclass differently from a direct instance of this class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// StartCreateInstance returns a local reference, and TransferLocalRef hands it to the
			// wrapper, which takes ownership of it. The handle must be set before
			// FinishCreateInstance, which needs this to already carry the Java object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just allocated, using the same signature and
			// arguments as the start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public unsafe MaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs even if the JNI calls throw, so the argument stays reachable
			// for the whole construction.
			try {
				// A single stack-allocated argument slot; it lives only for this call, which is
				// why it is filled and used inside the same block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses to Java, so the managed wrapper must stay alive
				// until the call returns or its handle could be released early.
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", this, __args);
			} finally {
				// Keeps cornerTreatment reachable up to this point, so the garbage collector
				// cannot finalize it while Java still reads its handle.
				GC.KeepAlive (cornerTreatment);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public unsafe MaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				// cornerSize follows the same null rule as cornerTreatment: null becomes
				// IntPtr.Zero.
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive; the order of KeepAlive calls does not
				// matter, only that they come after FinishCreateInstance.
				GC.KeepAlive (cornerTreatment);
				GC.KeepAlive (cornerSize);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public unsafe MaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
				// paintStyle is marshalled like the other reference arguments: its handle, or
				// IntPtr.Zero for null.
				__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", this, __args);
			} finally {
				GC.KeepAlive (cornerTreatment);
				GC.KeepAlive (cornerSize);
				// All three reference arguments are held until after FinishCreateInstance.
				GC.KeepAlive (paintStyle);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public unsafe MaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle, bool hasShadow) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
				__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
				// A bool is copied into the argument slot by value, so unlike the object arguments
				// it needs no KeepAlive below.
				__args [3] = new JniArgumentValue (hasShadow);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;Z)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;Z)V", this, __args);
			} finally {
				// Only the three object arguments are kept alive; hasShadow is a value and has
				// already been copied.
				GC.KeepAlive (cornerTreatment);
				GC.KeepAlive (cornerSize);
				GC.KeepAlive (paintStyle);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZI)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public unsafe MaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle, bool hasShadow, int shadowRadius) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
				__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
				__args [3] = new JniArgumentValue (hasShadow);
				__args [4] = new JniArgumentValue (shadowRadius);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZI)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZI)V", this, __args);
			} finally {
				// Value-type arguments such as shadowRadius need no KeepAlive; only the reference
				// arguments are listed.
				GC.KeepAlive (cornerTreatment);
				GC.KeepAlive (cornerSize);
				GC.KeepAlive (paintStyle);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZII)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public unsafe MaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle, bool hasShadow, int shadowRadius, int shadowOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
				__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
				__args [3] = new JniArgumentValue (hasShadow);
				__args [4] = new JniArgumentValue (shadowRadius);
				// shadowOffset takes slot 5; getting two int slots in the wrong order would
				// compile and still pass the wrong values to Java.
				__args [5] = new JniArgumentValue (shadowOffset);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZII)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZII)V", this, __args);
			} finally {
				// Same three object arguments as before; shadowRadius and shadowOffset were copied
				// by value.
				GC.KeepAlive (cornerTreatment);
				GC.KeepAlive (cornerSize);
				GC.KeepAlive (paintStyle);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZIII)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		public unsafe MaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle, bool hasShadow, int shadowRadius, int shadowOffset, int shadowRotation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
				__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
				__args [3] = new JniArgumentValue (hasShadow);
				__args [4] = new JniArgumentValue (shadowRadius);
				__args [5] = new JniArgumentValue (shadowOffset);
				// shadowRotation fills the last slot, 6, giving seven arguments in total.
				__args [6] = new JniArgumentValue (shadowRotation);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZIII)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZIII)V", this, __args);
			} finally {
				// Only the three reference arguments out of seven need to stay reachable.
				GC.KeepAlive (cornerTreatment);
				GC.KeepAlive (cornerSize);
				GC.KeepAlive (paintStyle);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='MaterialRectDrawable']/constructor[@name='MaterialRectDrawable' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.drawables.MaterialRectDrawable.State']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
		protected unsafe MaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.MaterialRectDrawable.State? drawableState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds the drawable from a State object; this is the constructor State.NewDrawable
			// is expected to reach on the Java side, and it is protected, so only subclasses call
			// it from managed code.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null drawableState is passed to Java as a null reference; any handling of that
				// case is left to the Java constructor.
				__args [0] = new JniArgumentValue ((drawableState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableState).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", this, __args);
			} finally {
				// Keeps the State wrapper alive until Java has finished reading its handle.
				GC.KeepAlive (drawableState);
			}
		}

		/// <summary>
		/// Wraps the Java MaterialRectDrawable$State object; it is sealed, so Java code cannot
		/// subclass it through managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/MaterialRectDrawable$State", DoNotGenerateAcw=true)]
		public sealed class State : global::DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable.MaterialRectDrawableState {
			/// <summary>
			/// Like the outer class_ref, this hides the parent's value and returns the class of
			/// MaterialRectDrawable$State.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class State's own peer members instead of its parent's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Cached class_ref of the nested class, used by the base binding to recognise
			/// instances of exactly this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return class_ref; } }

			/// <summary>
			/// The managed type registered in _members for the nested class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Avoid calling closed generics for target type")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			/// <summary>
			/// Attaches to an existing Java State object without creating a new one; it is
			/// internal, so only this assembly can wrap raw handles this way.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='MaterialRectDrawable.State']/constructor[@name='MaterialRectDrawable.State' and count(parameter)=7 and parameter[1][@type='com.devexpress.editors.model.drawables.CornerTreatment'] and parameter[2][@type='com.devexpress.editors.model.BorderRounds'] and parameter[3][@type='android.graphics.Paint.Style'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZIII)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
			public unsafe State (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle, bool hasShadow, int shadowRadius, int shadowOffset, int shadowRotation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructors: an already bound handle means the
				// Java object exists and must not be created twice.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Seven arguments in the same order as the longest MaterialRectDrawable
				// constructor, so the same settings describe either the drawable or its state.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
					__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
					__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
					__args [3] = new JniArgumentValue (hasShadow);
					__args [4] = new JniArgumentValue (shadowRadius);
					__args [5] = new JniArgumentValue (shadowOffset);
					// The three int slots are radius, offset and rotation, in that order, as in
					// the Java signature ZIII.
					__args [6] = new JniArgumentValue (shadowRotation);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZIII)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;ZIII)V", this, __args);
				} finally {
					// The object arguments are held until FinishCreateInstance returns; the bool
					// and ints need no holding.
					GC.KeepAlive (cornerTreatment);
					GC.KeepAlive (cornerSize);
					GC.KeepAlive (paintStyle);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='MaterialRectDrawable.State']/constructor[@name='MaterialRectDrawable.State' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.drawables.MaterialRectDrawable.State']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
			public unsafe State (global::DevExpress.Android.Editors.Model.Drawables.MaterialRectDrawable.State? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Copy constructor: the Java side builds a new State from other, and this wrapper
				// binds to that new object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null other becomes a null Java reference and is passed on unchecked.
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", this, __args);
				} finally {
					// Keeps the source State reachable while Java copies from it.
					GC.KeepAlive (other);
				}
			}

			/// <summary>
			/// Peer metadata for the nested Java class, keyed by its name with the $ separator that
			/// Java uses for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/MaterialRectDrawable$State", typeof (State));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='MaterialRectDrawable.State']/method[@name='newDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled, using reflection")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodParameterFromFieldOfModeledTypeRequiresUnreferencedGenericArgumentsCheck", Justification = "No debugger support needed")]
			public override unsafe global::Android.Graphics.Drawables.Drawable? NewDrawable ()
			{
				// Calls the Java newDrawable through its cached name-and-signature key. The
				// returned local reference is handed to GetObject with TransferLocalRef, so the
				// wrapper takes ownership of it, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newDrawable.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
