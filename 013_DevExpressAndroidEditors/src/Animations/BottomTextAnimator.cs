/*
 * Wraps the Java class com.devexpress.editors.animations.BottomTextAnimator, which is built over a
 * helper TextView and an error TextView. Through it, C# code can check whether an animation is
 * running, read the current BottomTextState, cancel, and switch states with or without animation.
 * Each member forwards through the shared _members table to the Java method named in its Register
 * attribute. Arguments go in as JNI handles, and results come back as C# wrappers.
 * setStateAnimated also works in the other direction: a static connector lets a Java call reach an
 * override in a C# subclass.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Widget;
using Java.Interop;

namespace DevExpress.Android.Editors.Animations
{
	[Register("com/devexpress/editors/animations/BottomTextAnimator", DoNotGenerateAcw = true)]
	public class BottomTextAnimator : global::Java.Lang.Object
	{
		/// <summary>
		/// Used when a Java object already exists and needs a C# wrapper; transfer says whether the
		/// wrapper takes over javaReference.
		/// </summary>
		protected BottomTextAnimator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.animations']/class[@name='BottomTextAnimator']"
		[Register(".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;)V", "")]
		public unsafe BottomTextAnimator(global::Android.Widget.TextView helperTextView, global::Android.Widget.TextView errorTextView) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was already bound before this body ran, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// One stack slot per Java constructor argument; a null TextView reaches Java as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((helperTextView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)helperTextView).Handle);
				__args[1] = new JniArgumentValue((errorTextView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)errorTextView).Handle);
				// Creation happens in two steps: the Java object is allocated and SetHandle hands
				// its local reference to this wrapper, and only then does FinishCreateInstance run
				// the Java constructor, so the wrapper is already bound while that constructor
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/widget/TextView;Landroid/widget/TextView;)V", GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/widget/TextView;Landroid/widget/TextView;)V", this, __args);
			}
			finally
			{
				// Keeps both TextView wrappers reachable until the JNI call is over, so their Java
				// references are not released while their handles are still in use.
				global::System.GC.KeepAlive(helperTextView);
				global::System.GC.KeepAlive(errorTextView);
			}
		}

		/// <summary>
		/// One member table for the class, keyed by the Java class name; each call below looks up
		/// its method by the name-plus-signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/editors/animations/BottomTextAnimator", typeof(BottomTextAnimator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all expose the Java class and managed type
		/// held by _members.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public unsafe bool IsAnimationInProcess
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.animations']/class[@name='BottomTextAnimator']/method[@name='isAnimationInProcess' and count(parameter)=0]"
			[global::Android.Runtime.Register("isAnimationInProcess", "()Z", "")]
			get
			{
				// A nonvirtual call with no arguments that runs BottomTextAnimator's own
				// isAnimationInProcess.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isAnimationInProcess.()Z", this, null);
			}
		}

		public unsafe DevExpress.Android.Editors.Util.BottomTextState State
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.animations']/class[@name='BottomTextAnimator']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register("getState", "()Lcom/devexpress/editors/utils/BottomTextState;", "")]
			get
			{
				// The returned local reference is handed to GetObject, which takes ownership of
				// it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.BottomTextState>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getState.()Lcom/devexpress/editors/utils/BottomTextState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.animations']/class[@name='BottomTextAnimator']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register("cancel", "()V", "")]
		public unsafe void Cancel()
		{
			// Like the other nonvirtual calls, this runs BottomTextAnimator's own cancel.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("cancel.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.animations']/class[@name='BottomTextAnimator']/method[@name='setState' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.utils.BottomTextState'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("setState", "(Lcom/devexpress/editors/utils/BottomTextState;Z)V", "")]
		public unsafe void SetState(DevExpress.Android.Editors.Util.BottomTextState state, bool animated)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null state reaches Java as null; animated is passed as a Java boolean.
				__args[0] = new JniArgumentValue((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object)state).Handle);
				__args[1] = new JniArgumentValue(animated);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setState.(Lcom/devexpress/editors/utils/BottomTextState;Z)V", this, __args);
			}
			finally
			{
				// Keeps the state wrapper alive until setState returns.
				global::System.GC.KeepAlive(state);
			}
		}

		/// <summary>
		/// Cached delegate for the connector named in SetStateAnimated's Register attribute; it is
		/// built on the first request and then reused.
		/// </summary>
		static Delegate? cb_setStateAnimated_Lcom_devexpress_editors_utils_BottomTextState_Lcom_devexpress_editors_utils_BottomTextState_;
#pragma warning disable 0169
		static Delegate GetSetStateAnimated_Lcom_devexpress_editors_utils_BottomTextState_Lcom_devexpress_editors_utils_BottomTextState_Handler()
		{
			if (cb_setStateAnimated_Lcom_devexpress_editors_utils_BottomTextState_Lcom_devexpress_editors_utils_BottomTextState_ == null)
				cb_setStateAnimated_Lcom_devexpress_editors_utils_BottomTextState_Lcom_devexpress_editors_utils_BottomTextState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetStateAnimated_Lcom_devexpress_editors_utils_BottomTextState_Lcom_devexpress_editors_utils_BottomTextState_);
			return cb_setStateAnimated_Lcom_devexpress_editors_utils_BottomTextState_Lcom_devexpress_editors_utils_BottomTextState_;
		}

		/// <summary>
		/// Entry point for Java calls to setStateAnimated. It finds the C# wrapper for native__this
		/// and wraps both states with DoNotTransfer, since those references still belong to the
		/// caller. It then calls the virtual SetStateAnimated so that a C# override runs.
		/// </summary>
		static void n_SetStateAnimated_Lcom_devexpress_editors_utils_BottomTextState_Lcom_devexpress_editors_utils_BottomTextState_(IntPtr jnienv, IntPtr native__this, IntPtr native_newState, IntPtr native_previousState)
		{
			DevExpress.Android.Editors.Animations.BottomTextAnimator __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Animations.BottomTextAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DevExpress.Android.Editors.Util.BottomTextState newState = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.BottomTextState>(native_newState, JniHandleOwnership.DoNotTransfer);
			DevExpress.Android.Editors.Util.BottomTextState previousState = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Util.BottomTextState>(native_previousState, JniHandleOwnership.DoNotTransfer);
			__this.SetStateAnimated(newState, previousState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.animations']/class[@name='BottomTextAnimator']/method[@name='setStateAnimated' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.utils.BottomTextState'] and parameter[2][@type='com.devexpress.editors.utils.BottomTextState']]"
		[global::Android.Runtime.Register("setStateAnimated", "(Lcom/devexpress/editors/utils/BottomTextState;Lcom/devexpress/editors/utils/BottomTextState;)V", "GetSetStateAnimated_Lcom_devexpress_editors_utils_BottomTextState_Lcom_devexpress_editors_utils_BottomTextState_Handler")]
		protected virtual unsafe void SetStateAnimated(DevExpress.Android.Editors.Util.BottomTextState newState, DevExpress.Android.Editors.Util.BottomTextState previousState)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((newState == null) ? IntPtr.Zero : ((global::Java.Lang.Object)newState).Handle);
				__args[1] = new JniArgumentValue((previousState == null) ? IntPtr.Zero : ((global::Java.Lang.Object)previousState).Handle);
				// Unlike the other calls, this one uses virtual dispatch, matching the connector
				// in the Register attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod("setStateAnimated.(Lcom/devexpress/editors/utils/BottomTextState;Lcom/devexpress/editors/utils/BottomTextState;)V", this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(newState);
				global::System.GC.KeepAlive(previousState);
			}
		}

		/// <summary>
		/// The nested Java class BottomTextAnimator$WhenMappings has only an internal handle-taking
		/// constructor, so C# code can only wrap an instance that Java already made.
		/// </summary>
		[global::Android.Runtime.Register("com/devexpress/editors/animations/BottomTextAnimator$WhenMappings", DoNotGenerateAcw = true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/editors/animations/BottomTextAnimator$WhenMappings", typeof(WhenMappings));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			internal static new IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
		}
	}
}
