/*
 * Binds a Java character validator used for masks. IsValid checks one char, and CanBeSkipped
 * reports a boolean flag; each is tied to a Java method by name and JNI signature. IsValid uses
 * (C)Z, and a Java char is a 16-bit UTF-16 unit like a C# char, so the value passes straight
 * through. The nested DefaultImpls wraps a Java helper class whose static getCanBeSkipped takes
 * the validator as its only argument and returns the Java boolean as a C# bool.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']"
	[Register ("com/devexpress/editors/model/mask/CharValidator", "", "DevExpress.Android.Editors.Model.Masks.ICharValidatorInvoker")]
	public interface ICharValidator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
		bool CanBeSkipped {
			// Read-only and backed by Java getCanBeSkipped. The signature ()Z means no parameters
			// and a boolean result.
			[Register ("getCanBeSkipped", "()Z", "GetGetCanBeSkippedHandler:DevExpress.Android.Editors.Model.Masks.ICharValidatorInvoker, QuaroVan.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isValid", "(C)Z", "GetIsValid_CHandler:DevExpress.Android.Editors.Model.Masks.ICharValidatorInvoker, QuaroVan.a")]
		bool IsValid (char @char);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/CharValidator$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Table keyed by the helper class's JNI name. All overrides and the static call below
			/// go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/CharValidator$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Hides the base class_ref with this helper class's JNI handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the Java.Lang.Object base resolve members on the helper class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class: the helper class handle, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type: the managed type recorded in the table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument states who owns and releases
			/// the handle.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static form of the getter: the validator is passed in explicitly instead of being
			/// the receiver.
			/// </summary>
			[global::Android.Runtime.Register ("getCanBeSkipped", "(Lcom/devexpress/editors/model/mask/CharValidator;)Z", "")]
			public static unsafe bool GetCanBeSkipped (global::DevExpress.Android.Editors.Model.Masks.ICharValidator _this)
			{
				// The signature reads as one CharValidator argument and a Z, meaning boolean,
				// result.
				const string __id = "getCanBeSkipped.(Lcom/devexpress/editors/model/mask/CharValidator;)Z";
				try {
					// One slot, because the validator is the only argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null validator becomes a Java null. A non-null one must derive from
					// Java.Lang.Object, or the cast throws before Java is reached.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The boolean comes back by value, so there is no Java reference to wrap or
					// release.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Holds the validator wrapper until the call returns, even when Java throws.
					global::System.GC.KeepAlive (_this);
				}
			}
		}
	}
}
