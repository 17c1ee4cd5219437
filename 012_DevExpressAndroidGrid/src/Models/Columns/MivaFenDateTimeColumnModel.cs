/*
 * Wraps a Java date-time column model, a variant of the text column, and exposes only
 * construction. Its one public constructor passes six values (two strings and four optional model
 * objects) through the shared peer-member table in a start, bind, finish sequence, then frees its
 * string references. Because the class is sealed, the runtime type handed to instance creation is
 * always DateTimeColumnModel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Models.Columns {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='DateTimeColumnModel']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/models/columns/DateTimeColumnModel", DoNotGenerateAcw=true)]
	public sealed class DateTimeColumnModel : global::DevExpress.Android.Grid.Models.Columns.TextColumnModel {
		/// <summary>
		/// Per-class JNI lookup table; the class handle, the threshold properties and the
		/// constructor all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/columns/DateTimeColumnModel", typeof (DateTimeColumnModel));

		/// <summary>
		/// Hides the text column's class_ref so lookups in this assembly get the date-time class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// The runtime uses this to wrap Java-created instances; it is internal since, being
		/// sealed, the class has no subclass to chain to it.
		/// </summary>
		internal DateTimeColumnModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models.columns']/class[@name='DateTimeColumnModel']/constructor[@name='DateTimeColumnModel' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.models.GridLength'] and parameter[4][@type='com.devexpress.mivafen.models.ColumnSortOrder'] and parameter[5][@type='com.devexpress.mivafen.models.FixedStyle'] and parameter[6][@type='com.devexpress.mivafen.models.LineBreakMode']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;)V", "")]
		public unsafe DateTimeColumnModel (string? filedName, string? caption, global::DevExpress.Android.Grid.Models.GridLength? gridColumnWidth, global::DevExpress.Android.Grid.Models.ColumnSortOrder? sortOrder, global::DevExpress.Android.Grid.Models.FixedStyle? fixedStyle, global::DevExpress.Android.Grid.Models.LineBreakMode? lineBreakMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound this wrapper to one.
			if (Handle != IntPtr.Zero)
				return;

			var native_filedName = JNIEnv.NewString (filedName);
			var native_caption = JNIEnv.NewString (caption);
			try {
				// Slots follow the signature: field name, caption, width, sort order, fixed style,
				// line break mode. Any null object argument becomes a zero handle, which Java
				// receives as null.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_filedName);
				__args [1] = new JniArgumentValue (native_caption);
				__args [2] = new JniArgumentValue (gridColumnWidth == null ? IntPtr.Zero : ((global::Java.Lang.Object) gridColumnWidth).Handle);
				__args [3] = new JniArgumentValue (sortOrder == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				__args [4] = new JniArgumentValue (fixedStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) fixedStyle).Handle);
				__args [5] = new JniArgumentValue (lineBreakMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineBreakMode).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;)V", GetType (), __args);
				// Binding happens before the Java constructor runs, so callbacks made during
				// construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/devexpress/mivafen/models/GridLength;Lcom/devexpress/mivafen/models/ColumnSortOrder;Lcom/devexpress/mivafen/models/FixedStyle;Lcom/devexpress/mivafen/models/LineBreakMode;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filedName);
				JNIEnv.DeleteLocalRef (native_caption);
				// The four object wrappers stay reachable until the call has finished with their
				// handles.
				GC.KeepAlive (gridColumnWidth);
				GC.KeepAlive (sortOrder);
				GC.KeepAlive (fixedStyle);
				GC.KeepAlive (lineBreakMode);
			}
		}

	}
}
