/*
 * Exposes a Java layout container to C#: an element that holds child elements and a layout
 * direction, and has calls to add, insert and remove children. Each interface member is tied by
 * its Register attribute to a Java method name, a JNI signature and a handler in an invoker type
 * that serves calls from Java into a managed implementation. AddChildren accepts either a C#
 * array, sent as a Java Element array, or a Java Iterable; the two overloads differ only in JNI
 * signature. The nested DefaultImpls wraps a Java helper class whose static draw takes the
 * container and a Canvas explicitly. That class is found once through a static peer-members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']"
	[Register ("com/devexpress/editors/layout/Container", "", "DevExpress.Android.Editors.Layout.IContainerInvoker")]
	public interface IContainer : global::DevExpress.Android.Editors.Layout.IElement {
		/// <summary>
		/// Backed by Java getChildren, which returns a java.util.List that the binding presents as
		/// an IList of IElement. No setter is registered, so the list reference itself cannot be
		/// replaced from C#.
		/// </summary>
		global::System.Collections.Generic.IList<DevExpress.Android.Editors.Layout.IElement> Children {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='getChildren' and count(parameter)=0]"
			[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")] get;
		}

		int LayoutDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='getLayoutDirection' and count(parameter)=0]"
			[Register ("getLayoutDirection", "()I", "GetGetLayoutDirectionHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='setLayoutDirection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLayoutDirection", "(I)V", "GetSetLayoutDirection_IHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[Register ("addChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetAddChild_Lcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void AddChild (global::DevExpress.Android.Editors.Layout.IElement element);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element...']]"
		[Register ("addChildren", "([Lcom/devexpress/editors/layout/Element;)V", "GetAddChildren_arrayLcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void AddChildren (params global::DevExpress.Android.Editors.Layout.IElement[] elements);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='addChildren' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[Register ("addChildren", "(Ljava/lang/Iterable;)V", "GetAddChildren_Ljava_lang_Iterable_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void AddChildren (global::Java.Lang.IIterable elements);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='insertChild' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.devexpress.editors.layout.Element']]"
		[Register ("insertChild", "(ILcom/devexpress/editors/layout/Element;)V", "GetInsertChild_ILcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void InsertChild (int index, global::DevExpress.Android.Editors.Layout.IElement element);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeAllChildren' and count(parameter)=0]"
		[Register ("removeAllChildren", "()V", "GetRemoveAllChildrenHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void RemoveAllChildren ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeChild' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.Element']]"
		[Register ("removeChild", "(Lcom/devexpress/editors/layout/Element;)V", "GetRemoveChild_Lcom_devexpress_editors_layout_Element_Handler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void RemoveChild (global::DevExpress.Android.Editors.Layout.IElement element);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/method[@name='removeChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeChildAt", "(I)V", "GetRemoveChildAt_IHandler:DevExpress.Android.Editors.Layout.IContainerInvoker, QuaroVan.a")]
		void RemoveChildAt (int index);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.layout']/interface[@name='Container']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/Container$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Table keyed by the JNI name of the nested helper class. Every member below resolves
			/// through it, so the string has to match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/Container$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Hides the base class_ref with the helper class's JNI handle from the shared table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the Java.Lang.Object base this table, so member lookups target the helper
			/// class and not java/lang/Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class is the helper class itself, the same handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The threshold type is the managed type recorded in the table, which is DefaultImpls.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
			/// owns and later releases the handle, or only borrows it.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static forward to Java draw on the helper class. Because the container is an
			/// explicit argument, the same Java body runs for whichever container handle is passed.
			/// </summary>
			[global::Android.Runtime.Register ("draw", "(Lcom/devexpress/editors/layout/Container;Landroid/graphics/Canvas;)V", "")]
			public static unsafe void Draw (global::DevExpress.Android.Editors.Layout.IContainer _this, global::Android.Graphics.Canvas canvas)
			{
				// Key for the method lookup: name, dot, JNI signature. The parameters are a
				// Container and then an android.graphics.Canvas, with a void result.
				const string __id = "draw.(Lcom/devexpress/editors/layout/Container;Landroid/graphics/Canvas;)V";
				// The try block makes sure the KeepAlive calls run whether or not the Java call
				// throws.
				try {
					// Two stack slots in Java parameter order: container first, Canvas second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null container becomes a Java null. Otherwise the implementation must
					// derive from Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// Canvas already derives from Java.Lang.Object, so only null needs special
					// handling: it is sent as a Java null.
					__args [1] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					// Invokes the static Java method. The table resolves the method from __id.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the container wrapper reachable until the Java call has returned, so
					// its Java reference is not released during the call.
					global::System.GC.KeepAlive (_this);
					// Keeps the Canvas wrapper reachable for the same reason.
					global::System.GC.KeepAlive (canvas);
				}
			}
		}
	}
}
