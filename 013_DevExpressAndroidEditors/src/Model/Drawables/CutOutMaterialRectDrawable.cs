/*
 * Binds the Java drawable class registered below, together with its Kotlin companion object and
 * its nested State class. Get and set accessors for the Rect and RectF cut-out rectangles and for
 * the float cut-out progress forward to the matching Java methods through the shared _members
 * cache. The constructors create and bind a new Java instance from an optional corner treatment,
 * border rounds, paint style and cut-out rectangle, or from an existing State. State derives from
 * the base drawable state and overrides NewDrawable, which asks the Java state object for a fresh
 * Drawable. All reference arguments are kept alive until their JNI call finishes.
 */
#pragma warning disable CA1720 // Identifier contains type name
#pragma warning disable CA1422 // Validate platform compatibility

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Drawables {
	/// <summary>
	/// [adapted from: com.devexpress.editors.model.drawables.CutOutMaterialRectDrawable]
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable", DoNotGenerateAcw=true)]
	public sealed class CutOutMaterialRectDrawable : global::DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable {
		/// <summary>
		/// This cache belongs to the outer Java class only. The nested Companion and State types
		/// each keep their own cache under their $-suffixed Java names, so their methods are never
		/// looked up here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable", typeof (CutOutMaterialRectDrawable));

		/// <summary>
		/// This is the integer Rect accessor pair, distinct from the RectF CutOutRect below. Both
		/// accessors call the Java getter and setter nonvirtually on this class.
		/// </summary>
		public unsafe global::Android.Graphics.Rect? ActualCutOutRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/method[@name='getActualCutOutRect' and count(parameter)=0]"
			[Register ("getActualCutOutRect", "()Landroid/graphics/Rect;", "")]
			get {
				const string __id = "getActualCutOutRect.()Landroid/graphics/Rect;";
				// A nonvirtual call goes straight to this Java class's getter by name and
				// signature; no arguments are passed, hence null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper machinery. A
				// zero handle, which is what Java returns for null, comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/method[@name='setActualCutOutRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("setActualCutOutRect", "(Landroid/graphics/Rect;)V", "")]
			set {
				const string __id = "setActualCutOutRect.(Landroid/graphics/Rect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The nullable cast lets a null value travel as IntPtr.Zero, which Java
					// receives as null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the setter call returns, so its handle stays
					// valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Exposes the Kotlin Companion static field as a CompanionStatic wrapper.
		/// </summary>
		[Register ("Companion")]
		public static global::DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable.CompanionStatic Companion {
			get {
				const string __id = "Companion.Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$Companion;";
				// The static field is read through JNI on every access, not cached in managed
				// code, so each read costs a field lookup.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field value arrives as a local reference that the returned wrapper takes
				// over.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/field[@name='CUT_OUT_PROGRESS']"
		[Register ("CUT_OUT_PROGRESS")]
		public static global::Android.Util.Property CutOutProperty {
			// The managed name differs from the Java field: this reads the static CUT_OUT_PROGRESS
			// field, an android.util.Property object, anew on each access.
			get {
				const string __id = "CUT_OUT_PROGRESS.Landroid/util/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A float accessor pair; no range is enforced here, so any limits are decided by the Java
		/// setter.
		/// </summary>
		public unsafe float CutOutProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/method[@name='getCutOutProgress' and count(parameter)=0]"
			[Register ("getCutOutProgress", "()F", "")]
			get {
				const string __id = "getCutOutProgress.()F";
				// InvokeNonvirtualSingleMethod returns the Java float directly as a C# float, so
				// no wrapper or reference handling is involved.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/method[@name='setCutOutProgress' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setCutOutProgress", "(F)V", "")]
			set {
				const string __id = "setCutOutProgress.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is copied into the argument slot by value.
					__args [0] = new JniArgumentValue (value);
					// The finally block below stays empty because a float holds no object
					// reference that would need keeping alive.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the RectF accessor pair. Its Java setter shares the name setCutOutRect with the
		/// four-float overload SetCutOutRect and differs only by JNI signature.
		/// </summary>
		public unsafe global::Android.Graphics.RectF? CutOutRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/method[@name='getCutOutRect' and count(parameter)=0]"
			[Register ("getCutOutRect", "()Landroid/graphics/RectF;", "")]
			get {
				const string __id = "getCutOutRect.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java null result comes back as a C# null rather than an empty RectF.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/method[@name='setCutOutRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("setCutOutRect", "(Landroid/graphics/RectF;)V", "")]
			set {
				const string __id = "setCutOutRect.(Landroid/graphics/RectF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null rectangle is sent as a Java null; otherwise the RectF wrapper's
					// handle is passed.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the RectF wrapper alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Together with ThresholdType and ThresholdClass below, this hands this binding's cache,
		/// managed type and Java class handle to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// new hides the base class's class_ref, so code naming this type gets this Java class's
		/// JNI handle rather than the base class's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject, instead of
		/// creating a new Java object.
		/// </summary>
		internal CutOutMaterialRectDrawable (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/constructor[@name='CutOutMaterialRectDrawable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CutOutMaterialRectDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, creation is skipped, so only one
			// Java object ever backs the wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps. StartCreateInstance obtains the Java object for the
			// runtime type, SetHandle binds that reference to this instance, and
			// FinishCreateInstance completes construction with the same ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/constructor[@name='CutOutMaterialRectDrawable' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.drawables.CornerTreatment']]"
		[Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", "")]
		public unsafe CutOutMaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same creation sequence as the no-argument constructor, now with one argument
			// passed to both the start and finish calls.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot matches the single CornerTreatment parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to Java.Lang.Object. An ICornerTreatment
				// implementation that is not a Java.Lang.Object throws InvalidCastException here,
				// while null is sent as a Java null.
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				// The JNI signature names the Java CornerTreatment type that ICornerTreatment
				// binds. Both the start and finish calls must use this identical string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", this, __args);
			} finally {
				// Keeps the corner treatment alive until Java construction is finished, because
				// Java receives only its raw handle.
				global::System.GC.KeepAlive (cornerTreatment);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/constructor[@name='CutOutMaterialRectDrawable' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.model.drawables.CornerTreatment'] and parameter[2][@type='com.devexpress.editors.model.BorderRounds']]"
		[Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;)V", "")]
		public unsafe CutOutMaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds border rounds as the second Java parameter; the creation sequence is otherwise
			// unchanged.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				// BorderRounds is a class binding, so its Handle is read directly without the cast
				// that the interface argument needs.
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : cornerSize.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cornerTreatment);
				// Both reference arguments are kept alive through the whole creation sequence,
				// including when it throws.
				global::System.GC.KeepAlive (cornerSize);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/constructor[@name='CutOutMaterialRectDrawable' and count(parameter)=3 and parameter[1][@type='com.devexpress.editors.model.drawables.CornerTreatment'] and parameter[2][@type='com.devexpress.editors.model.BorderRounds'] and parameter[3][@type='android.graphics.Paint.Style']]"
		[Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", "")]
		public unsafe CutOutMaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds the paint style as the third Java parameter.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : cornerSize.Handle);
				// Paint.Style is passed as its Java enum object. A null style is sent as a Java
				// null, and this code supplies no default for it.
				__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cornerTreatment);
				global::System.GC.KeepAlive (cornerSize);
				// Keeps all three wrappers reachable until FinishCreateInstance returns.
				global::System.GC.KeepAlive (paintStyle);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/constructor[@name='CutOutMaterialRectDrawable' and count(parameter)=4 and parameter[1][@type='com.devexpress.editors.model.drawables.CornerTreatment'] and parameter[2][@type='com.devexpress.editors.model.BorderRounds'] and parameter[3][@type='android.graphics.Paint.Style'] and parameter[4][@type='android.graphics.RectF']]"
		[Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;Landroid/graphics/RectF;)V", "")]
		public unsafe CutOutMaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle, global::Android.Graphics.RectF? cutOutRect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots follow the Java parameter order: corner treatment, border
				// rounds, paint style, cut-out rectangle. The count must match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : cornerSize.Handle);
				__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
				// The initial cut-out rectangle is passed by handle, or as a Java null when it is
				// omitted.
				__args [3] = new JniArgumentValue ((cutOutRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cutOutRect).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;Landroid/graphics/RectF;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;Landroid/graphics/RectF;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cornerTreatment);
				global::System.GC.KeepAlive (cornerSize);
				global::System.GC.KeepAlive (paintStyle);
				global::System.GC.KeepAlive (cutOutRect);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/constructor[@name='CutOutMaterialRectDrawable' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.model.drawables.CutOutMaterialRectDrawable.State'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CutOutMaterialRectDrawable (global::DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable.State? drawableState, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds the drawable from an existing State plus a Kotlin DefaultConstructorMarker
			// argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// drawableState is cast to Java.Lang.Object only to read its handle; a null State
				// is sent as a Java null.
				__args [0] = new JniArgumentValue ((drawableState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableState).Handle);
				// The marker argument is forwarded as given, and null becomes a Java null.
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (drawableState);
				// Keeps both wrappers alive for the duration of creation.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/method[@name='setCutOutRect' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setCutOutRect", "(FFFF)V", "")]
		public unsafe void SetCutOutRect (float left, float top, float right, float bottom)
		{
			// Only floats are passed, so there is no try/finally and no KeepAlive.
			const string __id = "setCutOutRect.(FFFF)V";
				// The four values go to Java in left, top, right, bottom order with no ordering or
				// range check here, so a left greater than right reaches Java unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				// This calls the four-float Java overload nonvirtually. It is separate from the
				// RectF CutOutRect setter, which takes an object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps the Kotlin companion object class. The Companion property above returns an
		/// instance of this type read from the Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// Keeps a separate cache for the $Companion Java class, so its lookups never mix with
			/// the outer drawable's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$Companion", typeof (CompanionStatic));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Hides the outer class's class_ref, so this returns the companion class's JNI handle.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing companion reference, which is the path GetObject takes for the
			/// Companion property.
			/// </summary>
			internal CompanionStatic (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{

			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable.Companion']/constructor[@name='CutOutMaterialRectDrawable.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is forwarded unchanged, and null becomes a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates a new Java companion instance through its marker-taking constructor,
					// using the same three-step sequence as the outer class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable.State']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State", DoNotGenerateAcw=true)]
		public sealed class State : global::DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable.MaterialRectDrawableState {
			/// <summary>
			/// Cache for the nested State Java class. Method lookups here resolve against
			/// CutOutMaterialRectDrawable$State, not the outer drawable.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State", typeof (State));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Hides the inherited class_ref, so the JNI handle returned is the State class's own.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Adopts an existing Java State reference without creating a new one.
			/// </summary>
			internal State (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{

			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable.State']/constructor[@name='CutOutMaterialRectDrawable.State' and count(parameter)=3 and parameter[1][@type='com.devexpress.editors.model.drawables.CornerTreatment'] and parameter[2][@type='com.devexpress.editors.model.BorderRounds'] and parameter[3][@type='android.graphics.Paint.Style']]"
			[Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", "")]
			public unsafe State (global::DevExpress.Android.Editors.Model.Drawables.ICornerTreatment? cornerTreatment, global::DevExpress.Android.Editors.Model.BorderRounds? cornerSize, global::Android.Graphics.Paint.Style? paintStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots in Java order: corner treatment, border rounds, paint style. The
					// interface argument must be a Java.Lang.Object or the cast throws.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
					__args [1] = new JniArgumentValue ((cornerSize == null) ? IntPtr.Zero : cornerSize.Handle);
					__args [2] = new JniArgumentValue ((paintStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paintStyle).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The finish call must repeat the exact signature and arguments passed to
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;Lcom/devexpress/editors/model/BorderRounds;Landroid/graphics/Paint$Style;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (cornerTreatment);
					global::System.GC.KeepAlive (cornerSize);
					// Keeps all three arguments alive until the Java State has been constructed.
					global::System.GC.KeepAlive (paintStyle);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable.State']/constructor[@name='CutOutMaterialRectDrawable.State' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.drawables.CutOutMaterialRectDrawable.State']]"
			[Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State;)V", "")]
			public unsafe State (global::DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable.State? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructs a State from another State; it skips creation if a Java object is
				// already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// State is a sealed class binding, so its Handle is read directly. A null
					// other is sent as a Java null, and how Java reacts to that is decided there.
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State;)V", this, __args);
				} finally {
					// Keeps other alive until the Java constructor has run.
					global::System.GC.KeepAlive (other);
				}
			}

			/// <summary>
			/// This is the same float accessor pair as on the drawable, but it is called against
			/// the State class, so it reads and writes the State object.
			/// </summary>
			public unsafe float CutOutProgress {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable.State']/method[@name='getCutOutProgress' and count(parameter)=0]"
				[Register ("getCutOutProgress", "()F", "")]
				get {
					const string __id = "getCutOutProgress.()F";
					// Returns the Java float directly, with no wrapper involved.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable.State']/method[@name='setCutOutProgress' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setCutOutProgress", "(F)V", "")]
				set {
					const string __id = "setCutOutProgress.(F)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// The finally block below stays empty because only a float is passed.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable.State']/method[@name='getCutOutRect' and count(parameter)=0]"
			public unsafe global::Android.Graphics.RectF? CutOutRect {
				// Only a getter is bound, so a State's cut-out rectangle can be read from C# but
				// not replaced.
				[Register ("getCutOutRect", "()Landroid/graphics/RectF;", "")]
				get {
					const string __id = "getCutOutRect.()Landroid/graphics/RectF;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A Java null comes back as a C# null; otherwise a RectF wrapper takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable.State']/method[@name='newDrawable' and count(parameter)=0]"
			[Register ("newDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			public override unsafe global::Android.Graphics.Drawables.Drawable? NewDrawable ()
			{
				// Overrides the base NewDrawable by asking the Java State object for a new
				// Drawable.
				const string __id = "newDrawable.()Landroid/graphics/drawable/Drawable;";
				// InvokeAbstractObjectMethod makes a virtual Java call, so the Java object's own
				// newDrawable implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as Drawable. A Java null becomes a C# null, and the returned
				// local reference is handed over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
