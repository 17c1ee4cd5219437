/*
 * Gives .NET code static access to a set of Java numeric helper methods. Each wrapper packs its
 * arguments, calls the matching static Java method through the shared member table and returns the
 * Java result unchanged. No instance is ever needed, because the only constructor wraps an
 * existing handle and is internal.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/model/MathUtilsKt", DoNotGenerateAcw = true)]
	public sealed class MathUtilsKt : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("Epsilon")]
		public const float Epsilon = (float) 1E-07;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and only for wrapping an existing Java reference. The class is sealed and has
		/// no public constructor.
		/// </summary>
		internal MathUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("clamp", "(FFF)F", "")]
		public static unsafe float Clamp (float v, float min, float max)
		{
			// The clamping itself runs in Java. The float overload uses signature (FFF)F and the
			// int overload uses (III)I, so C# overload resolution picks which Java method runs.
			// For example, Clamp(5, 0, 3) with int literals calls the int one.
			const string __id = "clamp.(FFF)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (min);
			__args [2] = new JniArgumentValue (max);
			float __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		[Register ("clamp", "(III)I", "")]
		public static unsafe int Clamp (int v, int min, int max)
		{
			const string __id = "clamp.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (v);
			__args [1] = new JniArgumentValue (min);
			__args [2] = new JniArgumentValue (max);
			int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		[Register ("isNotZero", "(F)Z", "")]
		public static unsafe bool IsNotZero (float obj)
		{
			// The Java method decides how close to zero counts as zero; the float is passed as is.
			const string __id = "isNotZero.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[Register ("isZero", "(Landroid/graphics/Rect;)Z", "")]
		public static unsafe bool IsZero (global::Android.Graphics.Rect? obj)
		{
			// A null obj is sent as a Java null, and the Java method decides the result for it.
			// KeepAlive below keeps the managed Rect alive until the call returns, because only
			// its raw handle is passed.
			const string __id = "isZero.(Landroid/graphics/Rect;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[Register ("isZero", "(F)Z", "")]
		public static unsafe bool IsZero (float obj)
		{
			// Float overload of IsZero, bound to a different Java signature from the Rect one.
			const string __id = "isZero.(F)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Member table for the Java class; every static call in this class resolves its method ID
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/MathUtilsKt", typeof (MathUtilsKt));
	}
}
