using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Layouts {
	/// <summary>
	/// Binds this managed type to the existing Java class rather than producing a new Java type for
	/// it, so Java-side subclasses keep their own behaviour.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/bravivia/layouts/ComplexItemsLayout", DoNotGenerateAcw=true)]
	internal class ComplexItemsLayoutInvoker : global::DevExpress.Android.CollectionView.Layouts.ComplexItemsLayout {
		/// <summary>
		/// Called by the runtime when it must wrap an existing Java object; `transfer` says whether
		/// this wrapper takes ownership of the incoming reference.
		/// </summary>
		public ComplexItemsLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and looked up by the Java class name; it caches the method IDs
		/// resolved from the name-plus-signature strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/bravivia/layouts/ComplexItemsLayout", typeof (ComplexItemsLayoutInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returning the managed peer type lets the base class recognise this invoker as the
			// exact bound type, so calls dispatch virtually to whatever Java class the object
			// really is.
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("calcContentOffsetCorrection", "(I)Landroid/graphics/Point;", "GetCalcContentOffsetCorrection_IHandler")]
		protected override unsafe global::Android.Graphics.Point CalcContentOffsetCorrection (int p0)
		{
			// A single slot is enough because the Java signature takes one int; stack allocation
			// avoids a heap allocation per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef hands the returned local JNI reference to the wrapper, which
			// releases it, so no local reference leaks per call; a null Java result should come
			// back as a null managed object.
			return Java.Lang.Object.GetObject<global::Android.Graphics.Point> (_members.InstanceMethods.InvokeAbstractObjectMethod ("calcContentOffsetCorrection.(I)Landroid/graphics/Point;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("createElementByIndex", "(IIII)Lcom/devexpress/bravivia/layouts/LayoutElement;", "GetCreateElementByIndex_IIIIHandler")]
		protected override unsafe global::DevExpress.Android.CollectionView.Layouts.LayoutElement CreateElementByIndex (int p0, int p1, int p2, int p3)
		{
			// The four ints are copied in declaration order, which must match the (IIII) part of
			// the signature string exactly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createElementByIndex.(IIII)Lcom/devexpress/bravivia/layouts/LayoutElement;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getDesiredSize", "(Lcom/devexpress/bravivia/layouts/LayoutElement;)I", "GetGetDesiredSize_Lcom_devexpress_bravivia_layouts_LayoutElement_Handler")]
		protected override unsafe int GetDesiredSize (global::DevExpress.Android.CollectionView.Layouts.LayoutElement p0)
		{
			// The try/finally exists only to pair the native call with the KeepAlive below; the
			// Java method's own exceptions still propagate to the caller.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object exposes the underlying JNI handle; a null argument
				// becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDesiredSize.(Lcom/devexpress/bravivia/layouts/LayoutElement;)I", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the native call returns; otherwise it
				// could be collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getEndBound", "(Landroid/graphics/Rect;)I", "GetGetEndBound_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetEndBound (global::Android.Graphics.Rect p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getEndBound.(Landroid/graphics/Rect;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getKnownSize", "(Landroid/graphics/Rect;)I", "GetGetKnownSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetKnownSize (global::Android.Graphics.Rect p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getKnownSize.(Landroid/graphics/Rect;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getMeasureHeight", "(II)I", "GetGetMeasureHeight_IIHandler")]
		public override unsafe int GetMeasureHeight (int p0, int p1)
		{
			// Only primitive ints are passed here, so there is no wrapper to keep alive and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getMeasureHeight.(II)I", this, __args);
		}

		[global::Android.Runtime.Register ("getMeasureWidth", "(II)I", "GetGetMeasureWidth_IIHandler")]
		public override unsafe int GetMeasureWidth (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getMeasureWidth.(II)I", this, __args);
		}

		[global::Android.Runtime.Register ("getSize", "(Landroid/graphics/Rect;)I", "GetGetSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetSize (global::Android.Graphics.Rect p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSize.(Landroid/graphics/Rect;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getStartBound", "(Landroid/graphics/Rect;)I", "GetGetStartBound_Landroid_graphics_Rect_Handler")]
		protected override unsafe int GetStartBound (global::Android.Graphics.Rect p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getStartBound.(Landroid/graphics/Rect;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("layoutElement", "(Lcom/devexpress/bravivia/layouts/LayoutElement;IIIIZ)V", "GetLayoutElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IIIIZHandler")]
		protected override unsafe void LayoutElement (global::DevExpress.Android.CollectionView.Layouts.LayoutElement p0, int p1, int p2, int p3, int p4, bool p5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The LayoutElement wrapper exposes Handle directly, so no cast is required; null
				// still maps to a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The C# bool is sent as a JNI boolean, matching the trailing Z in the signature.
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("layoutElement.(Lcom/devexpress/bravivia/layouts/LayoutElement;IIIIZ)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("measureElement", "(Lcom/devexpress/bravivia/layouts/LayoutElement;I)I", "GetMeasureElement_Lcom_devexpress_bravivia_layouts_LayoutElement_IHandler")]
		protected override unsafe int MeasureElement (global::DevExpress.Android.CollectionView.Layouts.LayoutElement p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				// The int result is returned unchanged from the Java method.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("measureElement.(Lcom/devexpress/bravivia/layouts/LayoutElement;I)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("obtainExtentSize", "()I", "GetObtainExtentSizeHandler")]
		protected override unsafe int ObtainExtentSize ()
		{
			// With no parameters, null is passed instead of an argument array, matching the empty
			// () in the signature.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("obtainExtentSize.()I", this, null);
		}

		[global::Android.Runtime.Register ("resetExtentSize", "(Landroid/graphics/Rect;)V", "GetResetExtentSize_Landroid_graphics_Rect_Handler")]
		protected override unsafe void ResetExtentSize (global::Android.Graphics.Rect p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("resetExtentSize.(Landroid/graphics/Rect;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("updateExtentSize", "(IIILandroid/graphics/Rect;)V", "GetUpdateExtentSize_IIILandroid_graphics_Rect_Handler")]
		protected override unsafe void UpdateExtentSize (int p0, int p1, int p2, global::Android.Graphics.Rect p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The Rect goes last, matching its position after the three ints in
				// (IIILandroid/graphics/Rect;)V; a null Rect is sent as a zero handle.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateExtentSize.(IIILandroid/graphics/Rect;)V", this, __args);
			} finally {
				// Only the Rect needs keeping alive, since the other three arguments are plain
				// ints copied into the argument array.
				GC.KeepAlive (p3);
			}
		}

	}
}
