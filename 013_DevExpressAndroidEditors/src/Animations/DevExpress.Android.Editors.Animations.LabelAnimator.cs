/*
 * Exposes a Java label animator object to C# as a managed peer: each property and method looks up
 * the matching Java member by a "name.signature" string through the shared JniPeerMembers table
 * and calls it over JNI. No state is kept on the managed side beyond the Java handle. Construction
 * must finish before any member is used, because every call goes through that handle. The nested
 * CompanionStatic wraps the Java class's companion object, reached through the static Companion
 * property, which supplies shared interpolators, an ARGB evaluator and a minimum Z index.
 */
using System;
using global::Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Animations {
	/// <summary>
	/// The Register name must match the Java class path exactly; DoNotGenerateAcw stops a Java
	/// callable wrapper being produced, so this type only wraps an existing Java class and cannot
	/// override Java behaviour.
	/// </summary>
	[global::Android.Runtime.Register("com/devexpress/editors/animations/LabelAnimator", DoNotGenerateAcw = true)]
	public sealed class LabelAnimator : global::Java.Lang.Object {
		/// <summary>
		/// One member table per class caches the JNI class and method IDs; every call in this type
		/// resolves through it, so a signature string that does not match the Java class fails only
		/// when that member is first called at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/animations/LabelAnimator", typeof(LabelAnimator));

		[global::Android.Runtime.Register("Companion")]
		public static CompanionStatic Companion {
			get {
				// Reads the static Java field Companion, whose type descriptor is part of the key;
				// a new wrapper lookup happens on every get, so callers that need it repeatedly
				// can keep the returned object.
				var value = _members.StaticFields.GetObjectValue("Companion.Lcom/devexpress/editors/animations/LabelAnimator$Companion;");
				// TransferLocalRef hands the JNI local reference to the wrapper, which takes over
				// releasing it, so the reference is not freed here.
				return global::Java.Lang.Object.GetObject<CompanionStatic>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the Java type, for other binding code in this assembly that
		/// needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; the base Java.Lang.Object uses this table to
		/// reach the Java members of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, as GetObject does; the transfer mode
		/// decides whether this wrapper takes over the given reference or copies it.
		/// </summary>
		internal LabelAnimator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[global::Android.Runtime.Register(".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/widget/TextView;Lcom/devexpress/editors/style/TextEditStyle;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe LabelAnimator(global::Android.Widget.TextView label, global::Android.Widget.TextView content, global::Android.Widget.TextView prefix, global::Android.Widget.TextView suffix, DevExpress.Android.Editors.Style.TextEditStyle style, global::Kotlin.Jvm.Functions.IFunction1 labelChangedCallback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/widget/TextView;Lcom/devexpress/editors/style/TextEditStyle;Lkotlin/jvm/functions/Function1;)V";
			// The handle can already be set when the Java side created the object first and only
			// needs its managed peer, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Arguments live on the stack for the duration of the JNI call only; the count of
				// six must match the six parameters in the signature.
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				args[0] = new JniArgumentValue(label == null ? IntPtr.Zero : label.Handle);
				args[1] = new JniArgumentValue(content == null ? IntPtr.Zero : content.Handle);
				args[2] = new JniArgumentValue(prefix == null ? IntPtr.Zero : prefix.Handle);
				args[3] = new JniArgumentValue(suffix == null ? IntPtr.Zero : suffix.Handle);
				args[4] = new JniArgumentValue(style == null ? IntPtr.Zero : style.Handle);
				// The callback is cast to Java.Lang.Object to reach its handle, so an IFunction1
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// here.
				args[5] = new JniArgumentValue(labelChangedCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object)labelChangedCallback).Handle);
				// Allocates the Java object without running its constructor yet.
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				// The handle is bound before the Java constructor runs, so any call back into
				// managed code during construction can already find this peer.
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				// Each argument wrapper is kept alive until the JNI call has returned, so its Java
				// reference cannot be released by a collection while the constructor still reads
				// it.
				GC.KeepAlive(label);
				GC.KeepAlive(content);
				GC.KeepAlive(prefix);
				GC.KeepAlive(suffix);
				GC.KeepAlive(style);
				GC.KeepAlive(labelChangedCallback);
			}
		}

		public unsafe bool CanAnimate {
			[global::Android.Runtime.Register("getCanAnimate", "()Z", "")]
			get {
				// Null arguments mean the Java getter takes no parameters; the lookup key joins
				// method name and JNI descriptor with a dot.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getCanAnimate.()Z", this, null);
			}
			[global::Android.Runtime.Register("setCanAnimate", "(Z)V", "")]
			set {
				// A one-slot argument block carries the value into the Java setter; the block is
				// freed when the accessor returns.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setCanAnimate.(Z)V", this, args);
			}
		}

		/// <summary>
		/// Maximum width in pixels or other Java units is decided on the Java side; this property
		/// only passes the int through unchanged.
		/// </summary>
		public unsafe int ExpandedLabelMaxWidth {
			[global::Android.Runtime.Register("getExpandedLabelMaxWidth", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method("getExpandedLabelMaxWidth.()I", this, null);
			}
			[global::Android.Runtime.Register("setExpandedLabelMaxWidth", "(I)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setExpandedLabelMaxWidth.(I)V", this, args);
			}
		}

		/// <summary>
		/// Scale and translation values for the expanded label are floats passed straight to the
		/// Java fields; no range check is done here.
		/// </summary>
		public unsafe float ExpandedLabelScaleX {
			[global::Android.Runtime.Register("getExpandedLabelScaleX", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getExpandedLabelScaleX.()F", this, null);
			}
			[global::Android.Runtime.Register("setExpandedLabelScaleX", "(F)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setExpandedLabelScaleX.(F)V", this, args);
			}
		}

		public unsafe float ExpandedLabelScaleY {
			[global::Android.Runtime.Register("getExpandedLabelScaleY", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getExpandedLabelScaleY.()F", this, null);
			}
			[global::Android.Runtime.Register("setExpandedLabelScaleY", "(F)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setExpandedLabelScaleY.(F)V", this, args);
			}
		}

		public unsafe float ExpandedLabelTranslateX {
			[global::Android.Runtime.Register("getExpandedLabelTranslateX", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getExpandedLabelTranslateX.()F", this, null);
			}
			[global::Android.Runtime.Register("setExpandedLabelTranslateX", "(F)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setExpandedLabelTranslateX.(F)V", this, args);
			}
		}

		public unsafe float ExpandedLabelTranslateY {
			[global::Android.Runtime.Register("getExpandedLabelTranslateY", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getExpandedLabelTranslateY.()F", this, null);
			}
			[global::Android.Runtime.Register("setExpandedLabelTranslateY", "(F)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setExpandedLabelTranslateY.(F)V", this, args);
			}
		}

		/// <summary>
		/// Read-only here; the error state is changed through SetHasError or SetState, which also
		/// take an animated flag.
		/// </summary>
		public unsafe bool HasError {
			[global::Android.Runtime.Register("getHasError", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getHasError.()Z", this, null);
			}
		}

		/// <summary>
		/// Reports whether the Java animator is currently running an animation.
		/// </summary>
		public unsafe bool IsAnimationInProcess {
			[global::Android.Runtime.Register("isAnimationInProcess", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isAnimationInProcess.()Z", this, null);
			}
		}

		public unsafe bool IsEnabled {
			[global::Android.Runtime.Register("isEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isEnabled.()Z", this, null);
			}
		}

		public unsafe bool IsFocused {
			[global::Android.Runtime.Register("isFocused", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isFocused.()Z", this, null);
			}
		}

		public unsafe DevExpress.Android.Editors.Util.LabelPosition LabelPosition {
			[global::Android.Runtime.Register("getLabelPosition", "()Lcom/devexpress/editors/utils/LabelPosition;", "")]
			get {
				// Returns a wrapper over the Java LabelPosition object; the local reference from
				// the call is handed to that wrapper below.
				var value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLabelPosition.()Lcom/devexpress/editors/utils/LabelPosition;", this, null);
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.LabelPosition>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool UseOnlyAlphaCollapseAnimationForLabel {
			[global::Android.Runtime.Register("getUseOnlyAlphaCollapseAnimationForLabel", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getUseOnlyAlphaCollapseAnimationForLabel.()Z", this, null);
			}
			[global::Android.Runtime.Register("setUseOnlyAlphaCollapseAnimationForLabel", "(Z)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setUseOnlyAlphaCollapseAnimationForLabel.(Z)V", this, args);
			}
		}

		[global::Android.Runtime.Register("jumpToCurrentState", "()V", "")]
		public unsafe void JumpToCurrentState() {
			// Takes no arguments and returns nothing; all effects happen in the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("jumpToCurrentState.()V", this, null);
		}

		[global::Android.Runtime.Register("onLayoutChanged", "()V", "")]
		public unsafe void OnLayoutChanged() {
			// Forwarded with no arguments; the Java animator is expected to be told of layout
			// changes through this call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("onLayoutChanged.()V", this, null);
		}

		[global::Android.Runtime.Register("onStateChanged", "(Z)V", "")]
		public unsafe void OnStateChanged(bool animated) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("onStateChanged.(Z)V", this, args);
		}

		[global::Android.Runtime.Register("setEnabled", "(ZZ)V", "")]
		public unsafe void SetEnabled(bool isEnabled, bool animated) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(isEnabled);
			args[1] = new JniArgumentValue(animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setEnabled.(ZZ)V", this, args);
		}

		[global::Android.Runtime.Register("setHasError", "(ZZ)V", "")]
		public unsafe void SetHasError(bool hasError, bool animated) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(hasError);
			args[1] = new JniArgumentValue(animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setHasError.(ZZ)V", this, args);
		}

		[global::Android.Runtime.Register("setIsFocused", "(ZZ)V", "")]
		public unsafe void SetIsFocused(bool isFocused, bool animated) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(isFocused);
			args[1] = new JniArgumentValue(animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setIsFocused.(ZZ)V", this, args);
		}

		[global::Android.Runtime.Register("setLabelPosition", "(Lcom/devexpress/editors/utils/LabelPosition;Z)V", "")]
		public unsafe void SetLabelPosition(DevExpress.Android.Editors.Util.LabelPosition position, bool animated) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null position is sent as a Java null reference.
				args[0] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
				args[1] = new JniArgumentValue(animated);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setLabelPosition.(Lcom/devexpress/editors/utils/LabelPosition;Z)V", this, args);
			} finally {
				// Keeps the position wrapper alive until Java has read its handle.
				GC.KeepAlive(position);
			}
		}

		[global::Android.Runtime.Register("setState", "(Lcom/devexpress/editors/utils/LabelPosition;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Z)V", "")]
		public unsafe void SetState(DevExpress.Android.Editors.Util.LabelPosition position, global::Java.Lang.Boolean isFocused, global::Java.Lang.Boolean hasError, global::Java.Lang.Boolean isEnabled, bool animated) {
			try {
				// Five slots, matching the five parameters of the descriptor in the lookup key
				// below.
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
				args[1] = new JniArgumentValue(isFocused == null ? IntPtr.Zero : isFocused.Handle);
				args[2] = new JniArgumentValue(hasError == null ? IntPtr.Zero : hasError.Handle);
				args[3] = new JniArgumentValue(isEnabled == null ? IntPtr.Zero : isEnabled.Handle);
				args[4] = new JniArgumentValue(animated);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setState.(Lcom/devexpress/editors/utils/LabelPosition;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Z)V", this, args);
			} finally {
				GC.KeepAlive(position);
				GC.KeepAlive(isFocused);
				GC.KeepAlive(hasError);
				// The animated flag is a value type and needs no KeepAlive, unlike the four object
				// arguments.
				GC.KeepAlive(isEnabled);
			}
		}

		[global::Android.Runtime.Register("com/devexpress/editors/animations/LabelAnimator$Companion", DoNotGenerateAcw = true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// Has its own member table, keyed by the nested Java class name with a dollar sign,
			/// separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/animations/LabelAnimator$Companion", typeof(CompanionStatic));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CompanionStatic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null marker is passed to Java as a null reference.
					args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
					var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, args);
				} finally {
					GC.KeepAlive(_constructor_marker);
				}
			}

			public unsafe global::Android.Animation.ITimeInterpolator ACCELERATE_DECELERATE_INTERPOLATOR {
				[global::Android.Runtime.Register("getACCELERATE_DECELERATE_INTERPOLATOR", "()Landroid/animation/TimeInterpolator;", "")]
				get {
					// Each get asks Java for the interpolator and wraps the returned object,
					// handing over the local reference.
					var value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getACCELERATE_DECELERATE_INTERPOLATOR.()Landroid/animation/TimeInterpolator;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Animation.ITimeInterpolator ACCELERATE_INTERPOLATOR {
				[global::Android.Runtime.Register("getACCELERATE_INTERPOLATOR", "()Landroid/animation/TimeInterpolator;", "")]
				get {
					var value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getACCELERATE_INTERPOLATOR.()Landroid/animation/TimeInterpolator;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Animation.ArgbEvaluator ARGB_EVALUATOR {
				[global::Android.Runtime.Register("getARGB_EVALUATOR", "()Landroid/animation/ArgbEvaluator;", "")]
				get {
					// Returns the shared ArgbEvaluator held by the companion, used for colour
					// interpolation between two ARGB ints.
					var value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getARGB_EVALUATOR.()Landroid/animation/ArgbEvaluator;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ArgbEvaluator>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Animation.ITimeInterpolator CYCLE_INTERPOLATOR {
				[global::Android.Runtime.Register("getCYCLE_INTERPOLATOR", "()Landroid/animation/TimeInterpolator;", "")]
				get {
					var value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getCYCLE_INTERPOLATOR.()Landroid/animation/TimeInterpolator;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Animation.ITimeInterpolator DECELERATE_INTERPOLATOR {
				[global::Android.Runtime.Register("getDECELERATE_INTERPOLATOR", "()Landroid/animation/TimeInterpolator;", "")]
				get {
					var value = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDECELERATE_INTERPOLATOR.()Landroid/animation/TimeInterpolator;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator>(value.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe float MIN_ZINDEX {
				[global::Android.Runtime.Register("getMIN_ZINDEX", "()F", "")]
				get {
					// Float value read from the companion on every access; nothing is cached on
					// the managed side.
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod("getMIN_ZINDEX.()F", this, null);
				}
			}
		}
	}
}
