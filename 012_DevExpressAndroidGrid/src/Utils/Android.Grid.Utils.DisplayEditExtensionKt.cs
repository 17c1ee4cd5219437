/*
 * Exposes a Kotlin extension function that sets a line-break mode on a display editor, as a static
 * managed method. Kotlin top-level extension functions appear to Java as static methods on a
 * `...Kt` class, with the extended object as the first parameter, which is why `SetLineBreakMode`
 * takes the editor as `obj`. The nested `WhenMappings` type wraps another Java class but exposes
 * no members of its own beyond the runtime plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS1591

namespace DevExpress.Android.Grid.Utils {
	/// <summary>
	/// Binds this type to the Java class holding the static function; no instances are created from
	/// managed code, as only the runtime's wrapping constructor exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/DisplayEditExtensionKt", DoNotGenerateAcw=true)]
	public sealed class DisplayEditExtensionKt : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, which the static call below is dispatched on.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Member type is managed on the managed side.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Only the runtime calls this, to wrap a Java object of this class if one is ever handed
		/// back.
		/// </summary>
		internal DisplayEditExtensionKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='DisplayEditExtensionKt']/method[@name='setLineBreakMode' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.DisplayEdit'] and parameter[2][@type='com.devexpress.mivafen.models.LineBreakMode']]"
		[global::Android.Runtime.Register ("setLineBreakMode", "(Lcom/devexpress/editors/DisplayEdit;Lcom/devexpress/mivafen/models/LineBreakMode;)V", "")]
		public static unsafe void SetLineBreakMode (global::DevExpress.Android.Editors.DisplayEdit obj, global::DevExpress.Android.Grid.Models.LineBreakMode lineBreakMode)
		{
			// No instance is involved: the Java method is static, so only the two arguments are
			// built.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The editor is the Kotlin receiver and goes first; a null editor is passed as a
				// Java null, and how that is handled is up to the Java side.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((lineBreakMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineBreakMode).Handle);
			// Looked up by method name and signature through the static method table; the
			// signature must list the editor type before the mode type, matching the argument
			// order.
			_members.StaticMethods.InvokeVoidMethod ("setLineBreakMode.(Lcom/devexpress/editors/DisplayEdit;Lcom/devexpress/mivafen/models/LineBreakMode;)V", __args);
			} finally {
				// Keeps both wrappers alive until the static call has used their raw handles.
				GC.KeepAlive (obj);
				GC.KeepAlive (lineBreakMode);
			}
		}

		/// <summary>
		/// Lookup table for the Java class; both the static call and `class_ref` go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/DisplayEditExtensionKt", typeof (DisplayEditExtensionKt));

		/// <summary>
		/// Wraps the Java inner class `DisplayEditExtensionKt$WhenMappings`; it adds no methods or
		/// fields, only the plumbing every wrapper needs.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/DisplayEditExtensionKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the inner Java class, found through its own `_members` table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Member type is managed on the managed side.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Only the runtime can wrap an existing Java object of this class; there is no public
			/// constructor.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lookup table keyed by the `$`-qualified inner class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/DisplayEditExtensionKt$WhenMappings", typeof (WhenMappings));
		}

	}
}
#pragma warning restore CS1591
