/*
 * Lets C# code give a picker item its data provider by binding a Java interface. The interface
 * method is tied to Java setPickerDataProvider through its JNI name and signature. The nested
 * DefaultImpls class wraps a Java helper class that holds a static form of the same call. That
 * helper class is found once through a static peer-members table, and every member of DefaultImpls
 * routes through that table. The static form takes the receiver as an explicit first argument,
 * turns both arguments into JNI handles and keeps their managed wrappers alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Protocols
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem']"
	[Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", "", "DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemInvoker")]
	public interface IDataFormPickerItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem']/method[@name='setPickerDataProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.DataFormPickerItemDataProvider']]"
		[Register ("setPickerDataProvider", "(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V", "GetSetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_Handler:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemInvoker, QuaroVan.a")]
		void SetPickerDataProvider (global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider pickerItemProvider);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Table keyed by the JNI class name, where '$' marks the nested Java class. It looks
			/// up the Java class and its method IDs, so this string has to match the Java class
			/// name character for character.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Hides the base class_ref with this helper class's own JNI class handle, read from
			/// the shared table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this table makes the Java.Lang.Object base resolve members against this
			/// helper class rather than against java/lang/Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Points the threshold class at this helper class, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs the threshold class with this managed type, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists. The transfer argument says whether this
			/// wrapper takes over the handle, as with TransferLocalRef, or leaves it with the
			/// caller.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Forwards to the Java static method. The picker item is passed as _this, not used as
			/// the receiver.
			/// </summary>
			[global::Android.Runtime.Register ("setPickerDataProvider", "(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItem;Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V", "")]
			public static unsafe void SetPickerDataProvider (global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItem _this, global::DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider pickerItemProvider)
			{
				// The lookup key is the Java method name, a dot, then the JNI signature: two
				// object parameters and V for a void result.
				const string __id = "setPickerDataProvider.(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItem;Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V";
				try {
					// Two argument slots on the stack, in Java parameter order: receiver first,
					// then provider.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null receiver is sent as a Java null. A non-null one must derive from
					// Java.Lang.Object, or the cast throws InvalidCastException before any Java
					// call is made.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// Same rule for the provider: null is passed through as a Java null, and any
					// other value must be a Java.Lang.Object.
					__args [1] = new JniArgumentValue ((pickerItemProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pickerItemProvider).Handle);
					// Static call on the helper class. The table uses __id to find the method.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Runs even when the Java call throws. Keeping both wrappers reachable until
					// here stops the collector from releasing their Java references while the raw
					// handles are still in use.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (pickerItemProvider);
				}
			}
		}
	}
}
