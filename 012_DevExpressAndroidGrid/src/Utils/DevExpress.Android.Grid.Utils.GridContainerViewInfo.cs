/*
 * Carries the drawing settings for one grid container as a Java object: a fixed-column separator
 * style, four flags for whether to draw the left, right, top and bottom borders, and a flag
 * marking the bottom container. The constructor passes all six values to Java in one call. Every
 * property has only a getter and reads its value back from the Java object through a non-virtual
 * call. The class is sealed, so none of its members has a connector handler and Java has no way to
 * call back into managed code here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridContainerViewInfo']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/GridContainerViewInfo", DoNotGenerateAcw=true)]
	public sealed class GridContainerViewInfo : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class reference from _members, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridContainerViewInfo']/constructor[@name='GridContainerViewInfo' and count(parameter)=6 and parameter[1][@type='com.devexpress.mivafen.utils.FixedColumnSeparatorStyle'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;ZZZZZ)V", "")]
		public unsafe GridContainerViewInfo (global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle fixedColumnSeparatorStyle, bool drawLeftBorder, bool drawRightBorder, bool drawTopBorder, bool drawBottomBorder, bool bottomContainer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The style is the one reference argument; a null style becomes a Java null.
				__args [0] = new JniArgumentValue ((fixedColumnSeparatorStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fixedColumnSeparatorStyle).Handle);
				// The five flags follow the JNI signature's ZZZZZ order: left, right, top and
				// bottom border, then the bottom-container flag. All five are booleans, so mixing
				// up two of them goes unnoticed and changes which border is drawn.
				__args [1] = new JniArgumentValue (drawLeftBorder);
				__args [2] = new JniArgumentValue (drawRightBorder);
				__args [3] = new JniArgumentValue (drawTopBorder);
				__args [4] = new JniArgumentValue (drawBottomBorder);
				__args [5] = new JniArgumentValue (bottomContainer);
				// Allocates the Java object for GetType(); because the class is sealed, that is
				// always this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;ZZZZZ)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, and TransferLocalRef
				// makes this object the owner of the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;ZZZZZ)V", this, __args);
			} finally {
				// Only the style needs to be kept alive; the booleans were copied into the
				// argument buffer.
				GC.KeepAlive (fixedColumnSeparatorStyle);
			}
		}

		/// <summary>
		/// Every getter calls its Java method non-virtually. With the class sealed, there is no
		/// managed subclass whose override would need the other dispatch path.
		/// </summary>
		public unsafe bool BottomContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridContainerViewInfo']/method[@name='getBottomContainer' and count(parameter)=0]"
			[Register ("getBottomContainer", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getBottomContainer.()Z", this, null);
			}
		}

		public unsafe bool DrawBottomBorder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridContainerViewInfo']/method[@name='getDrawBottomBorder' and count(parameter)=0]"
			[Register ("getDrawBottomBorder", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDrawBottomBorder.()Z", this, null);
			}
		}

		public unsafe bool DrawLeftBorder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridContainerViewInfo']/method[@name='getDrawLeftBorder' and count(parameter)=0]"
			[Register ("getDrawLeftBorder", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDrawLeftBorder.()Z", this, null);
			}
		}

		public unsafe bool DrawRightBorder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridContainerViewInfo']/method[@name='getDrawRightBorder' and count(parameter)=0]"
			[Register ("getDrawRightBorder", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDrawRightBorder.()Z", this, null);
			}
		}

		public unsafe bool DrawTopBorder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridContainerViewInfo']/method[@name='getDrawTopBorder' and count(parameter)=0]"
			[Register ("getDrawTopBorder", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDrawTopBorder.()Z", this, null);
			}
		}

		/// <summary>
		/// Returns the style object held by Java, wrapped as a managed FixedColumnSeparatorStyle.
		/// </summary>
		public unsafe global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle FixedColumnSeparatorStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/class[@name='GridContainerViewInfo']/method[@name='getFixedColumnSeparatorStyle' and count(parameter)=0]"
			[Register ("getFixedColumnSeparatorStyle", "()Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;", "")]
			get {
				// The local reference is handed to the wrapper through TransferLocalRef. The !
				// only quiets the nullable warning and checks nothing, so a Java null would still
				// come back as null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFixedColumnSeparatorStyle.()Lcom/devexpress/mivafen/utils/FixedColumnSeparatorStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table for this Java class, used by the constructor and every getter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/utils/GridContainerViewInfo", typeof (GridContainerViewInfo));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'DynamicallyAccessedMembers' on method return value doesn't match overriden method 'JniPeerMembers'.", Justification = "https://github.com/xamarin/java.interop/issues/1168")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// The threshold members name this Java class and managed type for the runtime, and are
		/// consulted by calls made on its behalf.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'DynamicallyAccessedMembers' on method return value doesn't match overriden method 'ThresholdType'.", Justification = "https://github.com/xamarin/java.interop/issues/1168")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of method 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType' does not have matching annotations.", Justification = "https://github.com/xamarin/java.interop/issues/1168")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal rather than protected, because a sealed class has no subclasses; the runtime
		/// uses it to wrap an existing Java instance.
		/// </summary>
		internal GridContainerViewInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
