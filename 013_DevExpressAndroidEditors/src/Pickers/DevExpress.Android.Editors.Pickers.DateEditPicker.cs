/*
 * Exposes a Java date-picker view to C# as DateEditPicker. The constructors create the Java object
 * through JNI, and each property, method and layout override passes its arguments to the Java
 * member of the same name, wrapping any object it returns. Java callbacks reach C# in two ways:
 * IDateEditPickerListenerInvoker wraps a listener object that lives in Java, while
 * IDateEditPickerListenerImplementor is a managed listener that turns the four callbacks into .NET
 * events carrying the EventArgs classes declared at the end. All four public events share one
 * implementor, which is found through a weak reference and installed through the
 * DateEditPickerListener setter. Every JNI lookup goes through a static JniPeerMembers table keyed
 * by a Java type name, so those names and signatures must match the Java classes exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Pickers {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']"
	[global::Android.Runtime.Register ("com/devexpress/editors/pickers/DateEditPicker", DoNotGenerateAcw=true)]
	public sealed class DateEditPicker : global::DevExpress.Android.Core.DXNativeView {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::DevExpress.Android.Editors.Pickers.DateEditPicker.CompanionStatic Companion {
			get {
				// Reads the static Java field each time the getter runs; nothing is cached on the
				// C# side. The field key joins the field name and its JNI type descriptor after a
				// dot, and TransferLocalRef lets the wrapper take over the local reference that
				// GetObjectValue returned, so no local reference is left behind.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Pickers.DateEditPicker.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/pickers/DateEditPicker$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base view's class_ref so that code asking this type for its JNI class gets the
		/// DateEditPicker Java class from _members rather than the parent's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:The type cannot be statically discovered.",
			Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes inherited Java.Lang.Object members resolve
			// against the DateEditPicker Java class instead of the base view class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// which managed type this binding maps to; both come from the same _members table, so
			// they always name one matching pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, for example one inflated from a layout or
		/// returned by another call; transfer decides whether the new wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		internal DateEditPicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/constructor[@name='DateEditPicker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DateEditPicker (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is non-zero here only when the
			// Java object already exists and this managed peer is being attached to it; creating a
			// second Java object in that case would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live in a stack buffer sized to the JNI signature, one slot per
				// parameter; a null context is sent as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, which may be
				// a registered subclass, and SetHandle binds it to this wrapper before
				// FinishCreateInstance runs the Java constructor; the order matters because the
				// constructor call needs a bound handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call has finished, so its handle cannot be
				// released by garbage collection while Java is still reading it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/constructor[@name='DateEditPicker' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DateEditPicker (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach-only guard as the one-argument constructor: a Java object that already
			// exists is not created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs must be a Java.Lang.Object subclass, because the cast here throws
				// InvalidCastException for any other IAttributeSet implementation; null goes to
				// Java as null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string must be the same in Start and Finish, because it selects
				// the Java constructor that takes a Context and an AttributeSet.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments are kept alive, because each one handed a raw handle to
				// the JNI call.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/constructor[@name='DateEditPicker' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DateEditPicker (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int that maps to the JNI "I" slot, so it needs no
				// KeepAlive in the finally block below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Getter and setter each make one non-virtual JNI call; no range check happens here, so
		/// zero, negative or very large values reach Java exactly as given.
		/// </summary>
		public unsafe int CellMinSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getCellMinSize' and count(parameter)=0]"
			[Register ("getCellMinSize", "()I", "")]
			get {
				const string __id = "getCellMinSize.()I";
				// The key has the form "name.signature". The call is non-virtual, which is enough
				// because the class is sealed and no managed subclass can override the Java
				// method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setCellMinSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCellMinSize", "(I)V", "")]
			set {
				const string __id = "setCellMinSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the one-slot stack buffer by value, so it needs no
				// KeepAlive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This property shares one Java listener slot with the four events below: assigning it
		/// directly replaces whatever listener the events installed, and adding the first event
		/// handler assigns it in turn.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener? DateEditPickerListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getDateEditPickerListener' and count(parameter)=0]"
			[Register ("getDateEditPickerListener", "()Lcom/devexpress/editors/pickers/DateEditPicker$DateEditPickerListener;", "")]
			get {
				const string __id = "getDateEditPickerListener.()Lcom/devexpress/editors/pickers/DateEditPicker$DateEditPickerListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// When Java returns the managed implementor, GetObject gives back that same C#
				// instance. When it returns a listener written in Java, the Register attribute on
				// the interface makes the result an IDateEditPickerListenerInvoker. A null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setDateEditPickerListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.pickers.DateEditPicker.DateEditPickerListener']]"
			[Register ("setDateEditPickerListener", "(Lcom/devexpress/editors/pickers/DateEditPicker$DateEditPickerListener;)V", "")]
			set {
				const string __id = "setDateEditPickerListener.(Lcom/devexpress/editors/pickers/DateEditPicker$DateEditPickerListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value must derive from Java.Lang.Object, otherwise this cast throws;
					// assigning null sends IntPtr.Zero, which clears the listener on the Java
					// side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the JNI call throws, and keeps value alive until Java has
					// received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Provider properties follow one pattern: the getter wraps whatever Java returns, possibly
		/// an invoker for a Java-side implementation, and the setter sends the handle or Java null.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProvider? DayOfMonthViewProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getDayOfMonthViewProvider' and count(parameter)=0]"
			[Register ("getDayOfMonthViewProvider", "()Lcom/devexpress/editors/pickers/providers/DayOfMonthViewProvider;", "")]
			get {
				const string __id = "getDayOfMonthViewProvider.()Lcom/devexpress/editors/pickers/providers/DayOfMonthViewProvider;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The interface type parameter decides which wrapper GetObject builds when the
				// Java object has no managed peer yet.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfMonthViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setDayOfMonthViewProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.pickers.providers.DayOfMonthViewProvider']]"
			[Register ("setDayOfMonthViewProvider", "(Lcom/devexpress/editors/pickers/providers/DayOfMonthViewProvider;)V", "")]
			set {
				const string __id = "setDayOfMonthViewProvider.(Lcom/devexpress/editors/pickers/providers/DayOfMonthViewProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A C# implementation passed here must be a Java.Lang.Object subclass so that
					// it has a Java handle to send.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as DayOfMonthViewProvider, against the Java getter and setter
		/// for the day-of-week provider.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProvider? DayOfWeekViewProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getDayOfWeekViewProvider' and count(parameter)=0]"
			[Register ("getDayOfWeekViewProvider", "()Lcom/devexpress/editors/pickers/providers/DayOfWeekViewProvider;", "")]
			get {
				const string __id = "getDayOfWeekViewProvider.()Lcom/devexpress/editors/pickers/providers/DayOfWeekViewProvider;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned object may be a different C# instance from the one assigned earlier
				// if Java wrapped or replaced the provider.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IDayOfWeekViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setDayOfWeekViewProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.pickers.providers.DayOfWeekViewProvider']]"
			[Register ("setDayOfWeekViewProvider", "(Lcom/devexpress/editors/pickers/providers/DayOfWeekViewProvider;)V", "")]
			set {
				const string __id = "setDayOfWeekViewProvider.(Lcom/devexpress/editors/pickers/providers/DayOfWeekViewProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null becomes IntPtr.Zero, so Java receives null for this provider.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java header view as an Android View; the setter accepts null, which reaches
		/// Java as null.
		/// </summary>
		public unsafe global::Android.Views.View? HeaderView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getHeaderView' and count(parameter)=0]"
			[Register ("getHeaderView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getHeaderView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing managed peer for this view when there is one,
				// otherwise it creates a View wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setHeaderView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setHeaderView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setHeaderView.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same reference-property pattern as the other providers, for the header-view provider.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider? HeaderViewProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getHeaderViewProvider' and count(parameter)=0]"
			[Register ("getHeaderViewProvider", "()Lcom/devexpress/editors/pickers/providers/HeaderViewProvider;", "")]
			get {
				const string __id = "getHeaderViewProvider.()Lcom/devexpress/editors/pickers/providers/HeaderViewProvider;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IHeaderViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setHeaderViewProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.pickers.providers.HeaderViewProvider']]"
			[Register ("setHeaderViewProvider", "(Lcom/devexpress/editors/pickers/providers/HeaderViewProvider;)V", "")]
			set {
				const string __id = "setHeaderViewProvider.(Lcom/devexpress/editors/pickers/providers/HeaderViewProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is read only for the duration of this call; GC.KeepAlive in the
					// finally block keeps value alive until the call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Plain int property; units and valid range are not checked here and are whatever the Java
		/// setter accepts.
		/// </summary>
		public unsafe int HorizontalCellsSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getHorizontalCellsSpacing' and count(parameter)=0]"
			[Register ("getHorizontalCellsSpacing", "()I", "")]
			get {
				const string __id = "getHorizontalCellsSpacing.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setHorizontalCellsSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHorizontalCellsSpacing", "(I)V", "")]
			set {
				const string __id = "setHorizontalCellsSpacing.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void non-virtual call with one int slot; a Java exception surfaces through the
				// JNI layer as a managed exception.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same reference-property pattern, for the month-view provider.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider? MonthViewProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getMonthViewProvider' and count(parameter)=0]"
			[Register ("getMonthViewProvider", "()Lcom/devexpress/editors/pickers/providers/MonthViewProvider;", "")]
			get {
				const string __id = "getMonthViewProvider.()Lcom/devexpress/editors/pickers/providers/MonthViewProvider;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IMonthViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setMonthViewProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.pickers.providers.MonthViewProvider']]"
			[Register ("setMonthViewProvider", "(Lcom/devexpress/editors/pickers/providers/MonthViewProvider;)V", "")]
			set {
				const string __id = "setMonthViewProvider.(Lcom/devexpress/editors/pickers/providers/MonthViewProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null clears the Java provider; other values must carry a Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Vertical counterpart of HorizontalCellsSpacing, with the same int-only, unchecked
		/// forwarding.
		/// </summary>
		public unsafe int VerticalCellsSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getVerticalCellsSpacing' and count(parameter)=0]"
			[Register ("getVerticalCellsSpacing", "()I", "")]
			get {
				const string __id = "getVerticalCellsSpacing.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setVerticalCellsSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerticalCellsSpacing", "(I)V", "")]
			set {
				const string __id = "setVerticalCellsSpacing.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same reference-property pattern, for the year-view provider.
		/// </summary>
		public unsafe global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider? YearViewProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='getYearViewProvider' and count(parameter)=0]"
			[Register ("getYearViewProvider", "()Lcom/devexpress/editors/pickers/providers/YearViewProvider;", "")]
			get {
				const string __id = "getYearViewProvider.()Lcom/devexpress/editors/pickers/providers/YearViewProvider;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Pickers.Providers.IYearViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setYearViewProvider' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.pickers.providers.YearViewProvider']]"
			[Register ("setYearViewProvider", "(Lcom/devexpress/editors/pickers/providers/YearViewProvider;)V", "")]
			set {
				const string __id = "setYearViewProvider.(Lcom/devexpress/editors/pickers/providers/YearViewProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the other provider setters, value is cast to Java.Lang.Object to
					// obtain its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='backward' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("backward", "(Z)V", "")]
		public unsafe void Backward (bool animated)
		{
			// Sends the animated flag as a JNI boolean ("Z") to the Java backward method.
			// CanBackward is the matching query on the Java side.
			const string __id = "backward.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='canBackward' and count(parameter)=0]"
		[Register ("canBackward", "()Z", "")]
		public unsafe bool CanBackward ()
		{
			const string __id = "canBackward.()Z";
			// Returns the Java boolean result directly, with no caching, so each call asks Java
			// again.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='canForward' and count(parameter)=0]"
		[Register ("canForward", "()Z", "")]
		public unsafe bool CanForward ()
		{
			const string __id = "canForward.()Z";
			// Same query form as CanBackward, for the forward direction.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='forward' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("forward", "(Z)V", "")]
		public unsafe void Forward (bool animated)
		{
			// Mirrors Backward, calling the Java forward method with the same boolean flag.
			const string __id = "forward.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Overrides the base layout hook by forwarding to Java onLayout. Unlike the other
			// members, it uses InvokeAbstractVoidMethod, which dispatches virtually on the Java
			// object rather than pinning the DateEditPicker implementation.
			const string __id = "onLayout.(ZIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			// The five slots must keep the Java order changed, l, t, r, b, to match the "(ZIIII)V"
			// signature; swapping any two ints would pass the wrong edge without any error.
			__args [4] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='onMeasureCore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onMeasureCore", "(II)Landroid/util/Size;", "")]
		protected override unsafe global::Android.Util.Size OnMeasureCore (int widthMeasureSpec, int heightMeasureSpec)
		{
			// Forwards both measure specs unchanged and virtually dispatches the Java
			// onMeasureCore, then wraps the returned android.util.Size.
			const string __id = "onMeasureCore.(II)Landroid/util/Size;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the new Size wrapper, so it
			// is released with that wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='rebuild' and count(parameter)=0]"
		[Register ("rebuild", "()V", "")]
		public unsafe void Rebuild ()
		{
			// Parameterless void call; no arguments are marshalled, so null is passed for the
			// argument pointer.
			const string __id = "rebuild.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='resetToDefaultView' and count(parameter)=0]"
		[Register ("resetToDefaultView", "()V", "")]
		public unsafe void ResetToDefaultView ()
		{
			// Parameterless call, like Rebuild, to the Java resetToDefaultView method.
			const string __id = "resetToDefaultView.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setMaxDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setMaxDate", "(III)V", "")]
		public unsafe void SetMaxDate (int year, int zeroBasedMonth, int dayOfMonth)
		{
			// All three ints go to Java unchanged; no conversion or validation happens here, so a
			// month of 11 arrives as 11 and a day of 0 arrives as 0.
			const string __id = "setMaxDate.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (zeroBasedMonth);
			__args [2] = new JniArgumentValue (dayOfMonth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setMinDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setMinDate", "(III)V", "")]
		public unsafe void SetMinDate (int year, int zeroBasedMonth, int dayOfMonth)
		{
			// Same three-int layout as SetMaxDate. The order of calls to the two setters is not
			// enforced here.
			const string __id = "setMinDate.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (zeroBasedMonth);
			__args [2] = new JniArgumentValue (dayOfMonth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setViewPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setViewPadding", "(IIII)V", "")]
		public unsafe void SetViewPadding (int left, int top, int right, int bottom)
		{
			// The slot order left, top, right, bottom must match the Java parameter order in
			// "(IIII)V".
			const string __id = "setViewPadding.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='setYearMonth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setYearMonth", "(II)V", "")]
		public unsafe void SetYearMonth (int year, int zeroBasedMonth)
		{
			// Two ints, year then zeroBasedMonth, passed through as they are;
			// DisplayYearMonthChanged reports year and month as the same pair of ints.
			const string __id = "setYearMonth.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (zeroBasedMonth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='switchToViewType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("switchToViewType", "(I)V", "")]
		public unsafe void SwitchToViewType (int viewType)
		{
			// viewType is an opaque int passed straight to Java;
			// ActiveViewChangedEventArgs.ViewType carries an int of the same type back.
			const string __id = "switchToViewType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewType);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "")]
		public unsafe void Update ()
		{
			// Parameterless call to the Java update method; unlike the base View, nothing here
			// schedules layout or drawing on the C# side.
			const string __id = "update.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// All four events share one implementor and one Java listener slot. The first add creates
		/// an implementor, stores it in the weak field and assigns it through
		/// DateEditPickerListener; later adds only attach the handler to the existing implementor.
		/// </summary>
		public event global::System.EventHandler<ActiveViewChangedEventArgs>? ActiveViewChanged {
			add {
				// The type arguments tie the helper to the listener interface and to the managed
				// implementor class that receives the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener, global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDateEditPickerListener,
						__CreateIDateEditPickerListenerImplementor,
						__v => DateEditPickerListener = __v,
						__h => __h.OnActiveViewChangedHandler += value);
			}
			// Detaches the handler and, when __IsEmpty reports that no handler of any of the four
			// events remains, sets DateEditPickerListener to null so Java stops calling back.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener, global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDateEditPickerListener,
						global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor.__IsEmpty,
						__v => DateEditPickerListener = null,
						__h => __h.OnActiveViewChangedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern, for the day-cell tap callback.
		/// </summary>
		public event global::System.EventHandler<DayCellTapEventArgs>? DayCellTap {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener, global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDateEditPickerListener,
						__CreateIDateEditPickerListenerImplementor,
						__v => DateEditPickerListener = __v,
						__h => __h.OnDayCellTapHandler += value);
			}
			// Removing the last DayCellTap handler clears the Java listener only if the other
			// three events have no handlers either.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener, global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDateEditPickerListener,
						global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor.__IsEmpty,
						__v => DateEditPickerListener = null,
						__h => __h.OnDayCellTapHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern, for the callback that reports a change of displayed year and month.
		/// </summary>
		public event global::System.EventHandler<DisplayYearMonthChangedEventArgs>? DisplayYearMonthChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener, global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDateEditPickerListener,
						__CreateIDateEditPickerListenerImplementor,
						__v => DateEditPickerListener = __v,
						__h => __h.OnDisplayYearMonthChangedHandler += value);
			}
			// For example, with one DisplayYearMonthChanged handler and one SizeChanged handler
			// attached, removing the first leaves the listener installed; removing the second as
			// well makes __IsEmpty true and clears the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener, global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDateEditPickerListener,
						global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor.__IsEmpty,
						__v => DateEditPickerListener = null,
						__h => __h.OnDisplayYearMonthChangedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the non-generic EventHandler because the Java callback carries no arguments.
		/// </summary>
		public event global::System.EventHandler? SizeChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener, global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDateEditPickerListener,
						__CreateIDateEditPickerListenerImplementor,
						__v => DateEditPickerListener = __v,
						__h => __h.OnSizeChangedHandler += value);
			}
			// Detaches the SizeChanged handler with the same emptiness check as the other three
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener, global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor> (
						ref weak_implementor___SetDateEditPickerListener,
						global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor.__IsEmpty,
						__v => DateEditPickerListener = null,
						__h => __h.OnSizeChangedHandler -= value);
			}
		}

		/// <summary>
		/// Weak, so this field alone does not keep the implementor alive; if its target is gone or
		/// is not an implementor, the next add creates and installs a fresh one.
		/// </summary>
		System.WeakReference? weak_implementor___SetDateEditPickerListener;
		/// <summary>
		/// Factory passed to AddEventHandler; it gives the picker itself as sender, so every event
		/// handler receives this DateEditPicker as its sender argument.
		/// </summary>
		global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor __CreateIDateEditPickerListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListenerImplementor (this);
		}

		/// <summary>
		/// Static lookup table for the DateEditPicker Java class. Every constructor, property and
		/// method above resolves its JNI method through it by the "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/pickers/DateEditPicker", typeof (DateEditPicker));

		/// <summary>
		/// Wraps the Java Companion object reached through the static Companion property; it has no
		/// members of its own beyond the JNI plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/DateEditPicker$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					// Resolves the class handle from this nested type's own table, so it names the
					// Companion class rather than the outer picker class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:The type cannot be statically discovered.",
				Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion table so that inherited members resolve against the
				// Companion Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold values come from the same Companion table as JniPeerMembers, so both
				// name one class and type pair.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when GetObject wraps the existing Companion instance read from the static
			/// field.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.pickers']/class[@name='DateEditPicker.Companion']/constructor[@name='DateEditPicker.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Attach-only guard, as in the picker constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker parameter belongs to the Kotlin-produced constructor signature; a
					// null marker is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The same descriptor is passed to Start and Finish, so the allocated object
					// and the constructor that runs belong to one signature.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the JNI constructor call has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Static table keyed by the JNI name of the nested Companion class, with its "$"
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/pickers/DateEditPicker$Companion", typeof (CompanionStatic));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.pickers']/interface[@name='DateEditPicker.DateEditPickerListener']"
		[Register ("com/devexpress/editors/pickers/DateEditPicker$DateEditPickerListener", "", "DevExpress.Android.Editors.Pickers.DateEditPicker/IDateEditPickerListenerInvoker")]
		public interface IDateEditPickerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/interface[@name='DateEditPicker.DateEditPickerListener']/method[@name='onActiveViewChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.pickers.DateEditPicker'] and parameter[2][@type='int']]"
			[Register ("onActiveViewChanged", "(Lcom/devexpress/editors/pickers/DateEditPicker;I)V", "GetOnActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_IHandler:DevExpress.Android.Editors.Pickers.DateEditPicker/IDateEditPickerListenerInvoker, DXEditors.a")]
			void OnActiveViewChanged (global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int viewType);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/interface[@name='DateEditPicker.DateEditPickerListener']/method[@name='onDayCellTap' and count(parameter)=4 and parameter[1][@type='com.devexpress.editors.pickers.DateEditPicker'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onDayCellTap", "(Lcom/devexpress/editors/pickers/DateEditPicker;III)V", "GetOnDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_IIIHandler:DevExpress.Android.Editors.Pickers.DateEditPicker/IDateEditPickerListenerInvoker, DXEditors.a")]
			void OnDayCellTap (global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int year, int zeroBasedMonth, int cellIndex);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/interface[@name='DateEditPicker.DateEditPickerListener']/method[@name='onDisplayYearMonthChanged' and count(parameter)=3 and parameter[1][@type='com.devexpress.editors.pickers.DateEditPicker'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onDisplayYearMonthChanged", "(Lcom/devexpress/editors/pickers/DateEditPicker;II)V", "GetOnDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_IIHandler:DevExpress.Android.Editors.Pickers.DateEditPicker/IDateEditPickerListenerInvoker, DXEditors.a")]
			void OnDisplayYearMonthChanged (global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int year, int zeroBasedMonth);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.pickers']/interface[@name='DateEditPicker.DateEditPickerListener']/method[@name='onSizeChanged' and count(parameter)=0]"
			[Register ("onSizeChanged", "()V", "GetOnSizeChangedHandler:DevExpress.Android.Editors.Pickers.DateEditPicker/IDateEditPickerListenerInvoker, DXEditors.a")]
			void OnSizeChanged ();

		}

		/// <summary>
		/// Wraps a listener implemented in Java so that C# code can call it through
		/// IDateEditPickerListener; DoNotGenerateAcw means no new Java class is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/pickers/DateEditPicker$DateEditPickerListener", DoNotGenerateAcw=true)]
		internal class IDateEditPickerListenerInvoker : global::Java.Lang.Object, IDateEditPickerListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not of the interface.
			/// Method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				// Class handle of the listener interface itself, used only by Validate for the
				// instance-of check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:The type cannot be statically discovered.",
				Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the interface table for members inherited from Java.Lang.Object.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the other wrappers, ThresholdClass returns the per-instance class_ref,
				// which is the object's concrete Java class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed peer type comes from the interface table, which was built with
				// typeof(IDateEditPickerListenerInvoker).
				get { return _members.ManagedPeerType; }
			}

			public static IDateEditPickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Delegates to Java.Lang.Object.GetObject, which reuses an existing peer for the
				// handle or builds a new wrapper for the interface.
				return global::Java.Lang.Object.GetObject<IDateEditPickerListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle whose object does not implement
				// the listener interface throws InvalidCastException before any wrapper takes
				// ownership of it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.pickers.DateEditPicker.DateEditPickerListener"));
				// Returns the handle unchanged so that the call can sit inside the base
				// constructor's argument list.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once, then zeroes it, so a repeated Dispose
				// does not delete it a second time.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base Dispose runs last, after the class reference has been released.
				base.Dispose (disposing);
			}

			public IDateEditPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only within the current JNI
				// frame. It is promoted to a global reference so that later calls on other frames
				// can use it, then the local one is freed.
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I;
			static Delegate GetOnActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_IHandler ()
			{
				// The delegate is built lazily and kept in a static field, so every registration
				// reuses one instance and that instance stays reachable while native code may call
				// it.
				if (cb_onActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I == null)
					cb_onActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I);
				return cb_onActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I;
			}

			static void n_OnActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I (IntPtr jnienv, IntPtr native__this, IntPtr native_picker, int viewType)
			{
				// Entry point for Java calls into a managed implementation of the interface.
				// DoNotTransfer leaves the references passed by Java in Java's ownership, and the
				// null-forgiving operator assumes the receiver always maps to a peer.
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java picker arrives here as a null C# picker and is passed on as it is.
				var picker = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Pickers.DateEditPicker> (native_picker, JniHandleOwnership.DoNotTransfer);
				__this.OnActiveViewChanged (picker, viewType);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the four-argument day-cell callback, created on first request
			/// like the one above.
			/// </summary>
			static Delegate? cb_onDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III;
			static Delegate GetOnDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_IIIHandler ()
			{
				if (cb_onDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III == null)
					cb_onDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III);
				return cb_onDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III;
			}

			/// <summary>
			/// Passes the ints to the managed listener in Java order: year, zeroBasedMonth,
			/// cellIndex.
			/// </summary>
			static void n_OnDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III (IntPtr jnienv, IntPtr native__this, IntPtr native_picker, int year, int zeroBasedMonth, int cellIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var picker = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Pickers.DateEditPicker> (native_picker, JniHandleOwnership.DoNotTransfer);
				__this.OnDayCellTap (picker, year, zeroBasedMonth, cellIndex);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the year-and-month callback; the marshal type PPLII_V matches
			/// two pointers, one object and two ints.
			/// </summary>
			static Delegate? cb_onDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II;
			static Delegate GetOnDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_IIHandler ()
			{
				if (cb_onDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II == null)
					cb_onDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II);
				return cb_onDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II;
			}

			/// <summary>
			/// Resolves the receiver and the picker without taking ownership, then calls the
			/// managed implementation.
			/// </summary>
			static void n_OnDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II (IntPtr jnienv, IntPtr native__this, IntPtr native_picker, int year, int zeroBasedMonth)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var picker = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Pickers.DateEditPicker> (native_picker, JniHandleOwnership.DoNotTransfer);
				__this.OnDisplayYearMonthChanged (picker, year, zeroBasedMonth);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the callback that takes no arguments besides the environment and
			/// the receiver.
			/// </summary>
			static Delegate? cb_onSizeChanged;
			static Delegate GetOnSizeChangedHandler ()
			{
				if (cb_onSizeChanged == null)
					cb_onSizeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSizeChanged);
				return cb_onSizeChanged;
			}

			/// <summary>
			/// Only the receiver is resolved, because the Java method carries no arguments.
			/// </summary>
			static void n_OnSizeChanged (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Pickers.DateEditPicker.IDateEditPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSizeChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance rather than statically, because class_ref is
			/// each object's own concrete class.
			/// </summary>
			IntPtr id_onActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I;
			public unsafe void OnActiveViewChanged (global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int viewType)
			{
				// IntPtr.Zero marks an ID not yet looked up; the first call looks it up, and later
				// calls reuse it.
				if (id_onActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I == IntPtr.Zero)
					id_onActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I = JNIEnv.GetMethodID (class_ref, "onActiveViewChanged", "(Lcom/devexpress/editors/pickers/DateEditPicker;I)V");
				JValue* __args = stackalloc JValue [2];
				// A null picker is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JValue ((picker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) picker).Handle);
				__args [1] = new JValue (viewType);
				// The ID comes from the concrete class, so the virtual JNI call reaches the Java
				// implementation of that object.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onActiveViewChanged_Lcom_devexpress_editors_pickers_DateEditPicker_I, __args);
			}

			/// <summary>
			/// Per-instance cache for the onDayCellTap method ID, filled lazily like the others.
			/// </summary>
			IntPtr id_onDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III;
			public unsafe void OnDayCellTap (global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int year, int zeroBasedMonth, int cellIndex)
			{
				if (id_onDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III == IntPtr.Zero)
					id_onDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III = JNIEnv.GetMethodID (class_ref, "onDayCellTap", "(Lcom/devexpress/editors/pickers/DateEditPicker;III)V");
				// Four JValue slots, matching "(Lcom/...;III)V": the picker followed by three
				// ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue ((picker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) picker).Handle);
				__args [1] = new JValue (year);
				__args [2] = new JValue (zeroBasedMonth);
				__args [3] = new JValue (cellIndex);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDayCellTap_Lcom_devexpress_editors_pickers_DateEditPicker_III, __args);
			}

			/// <summary>
			/// Per-instance cache for the onDisplayYearMonthChanged method ID.
			/// </summary>
			IntPtr id_onDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II;
			public unsafe void OnDisplayYearMonthChanged (global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int year, int zeroBasedMonth)
			{
				if (id_onDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II == IntPtr.Zero)
					id_onDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II = JNIEnv.GetMethodID (class_ref, "onDisplayYearMonthChanged", "(Lcom/devexpress/editors/pickers/DateEditPicker;II)V");
				// Three JValue slots: the picker, then year and zeroBasedMonth.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((picker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) picker).Handle);
				__args [1] = new JValue (year);
				__args [2] = new JValue (zeroBasedMonth);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDisplayYearMonthChanged_Lcom_devexpress_editors_pickers_DateEditPicker_II, __args);
			}

			/// <summary>
			/// Per-instance cache for the onSizeChanged method ID.
			/// </summary>
			IntPtr id_onSizeChanged;
			public void OnSizeChanged ()
			{
				if (id_onSizeChanged == IntPtr.Zero)
					id_onSizeChanged = JNIEnv.GetMethodID (class_ref, "onSizeChanged", "()V");
				// Uses the CallVoidMethod overload without an argument array, because the Java
				// method takes no parameters.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSizeChanged);
			}

			/// <summary>
			/// Table keyed by the interface's JNI name. Validate and ThresholdType depend on it,
			/// but method calls go through class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/pickers/DateEditPicker$DateEditPickerListener", typeof (IDateEditPickerListenerInvoker));
		}

		/// <summary>
		/// Immutable carrier for the ActiveViewChanged event: the values are set once in the
		/// constructor and exposed only through getters.
		/// </summary>
		public class ActiveViewChangedEventArgs : global::System.EventArgs {

			public ActiveViewChangedEventArgs (global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int viewType)
			{
				this.picker = picker;
				this.viewType = viewType;
			}

			/// <summary>
			/// Holds the picker reference that Java passed to the callback, which can be null; the
			/// event sender is set separately by the implementor.
			/// </summary>
			global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker;
			public global::DevExpress.Android.Editors.Pickers.DateEditPicker? Picker {
				get { return picker; }
			}

			int viewType;
			public int ViewType {
				get { return viewType; }
			}
		}

		/// <summary>
		/// Immutable carrier for DayCellTap; it holds the four callback values exactly as Java
		/// delivered them.
		/// </summary>
		public class DayCellTapEventArgs : global::System.EventArgs {

			public DayCellTapEventArgs (global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int year, int zeroBasedMonth, int cellIndex)
			{
				this.picker = picker;
				this.year = year;
				this.zeroBasedMonth = zeroBasedMonth;
				this.cellIndex = cellIndex;
			}

			global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker;
			public global::DevExpress.Android.Editors.Pickers.DateEditPicker? Picker {
				get { return picker; }
			}

			int year;
			public int Year {
				get { return year; }
			}

			int zeroBasedMonth;
			public int ZeroBasedMonth {
				get { return zeroBasedMonth; }
			}

			/// <summary>
			/// Holds cellIndex exactly as Java sent it; nothing here converts it into a day number.
			/// </summary>
			int cellIndex;
			public int CellIndex {
				get { return cellIndex; }
			}
		}

		/// <summary>
		/// Immutable carrier for DisplayYearMonthChanged, holding the picker, year and
		/// zeroBasedMonth.
		/// </summary>
		public class DisplayYearMonthChangedEventArgs : global::System.EventArgs {

			public DisplayYearMonthChangedEventArgs (global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int year, int zeroBasedMonth)
			{
				this.picker = picker;
				this.year = year;
				this.zeroBasedMonth = zeroBasedMonth;
			}

			global::DevExpress.Android.Editors.Pickers.DateEditPicker? picker;
			public global::DevExpress.Android.Editors.Pickers.DateEditPicker? Picker {
				get { return picker; }
			}

			int year;
			public int Year {
				get { return year; }
			}

			int zeroBasedMonth;
			public int ZeroBasedMonth {
				get { return zeroBasedMonth; }
			}
		}

		/// <summary>
		/// Managed listener registered under its own Java class name, so Java can hold it as a
		/// DateEditPickerListener and call into C#.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/editors/pickers/DateEditPicker_DateEditPickerListenerImplementor")]
		internal sealed class IDateEditPickerListenerImplementor : global::Java.Lang.Object, IDateEditPickerListener {
			/// <summary>
			/// The object passed as sender to every handler.
			/// __CreateIDateEditPickerListenerImplementor sets it to the owning picker.
			/// </summary>
			object sender;

			public unsafe IDateEditPickerListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Attach-only guard, as in the picker constructors.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java side through the no-argument "()V" constructor; this uses the
				// inherited JniPeerMembers because the class has no table of its own.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// sender is assigned only after the Java object exists and has been bound to this
				// wrapper.
				this.sender = sender;
			}
#pragma warning restore 0169

			/// <summary>
			/// Public so that EventHelper's lambdas can combine and remove delegates with += and
			/// -=; a null field means no subscribers for that callback.
			/// </summary>
			public System.EventHandler<DevExpress.Android.Editors.Pickers.DateEditPicker.ActiveViewChangedEventArgs>? OnActiveViewChangedHandler;
#pragma warning disable 0169
			public void OnActiveViewChanged (DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int viewType)
			{
						// Copies the delegate to a local first, so a concurrent unsubscribe
						// between the null check and the call cannot make it invoke null.
						var __h = OnActiveViewChangedHandler;
						if (__h != null)
							__h (sender, new DevExpress.Android.Editors.Pickers.DateEditPicker.ActiveViewChangedEventArgs (picker, viewType));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate chain for DayCellTap, filled and emptied by the DayCellTap add and remove
			/// accessors.
			/// </summary>
			public System.EventHandler<DevExpress.Android.Editors.Pickers.DateEditPicker.DayCellTapEventArgs>? OnDayCellTapHandler;
#pragma warning disable 0169
			public void OnDayCellTap (DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int year, int zeroBasedMonth, int cellIndex)
			{
						// Same copy-then-check step as OnActiveViewChanged.
						var __h = OnDayCellTapHandler;
						if (__h != null)
							__h (sender, new DevExpress.Android.Editors.Pickers.DateEditPicker.DayCellTapEventArgs (picker, year, zeroBasedMonth, cellIndex));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate chain for DisplayYearMonthChanged.
			/// </summary>
			public System.EventHandler<DevExpress.Android.Editors.Pickers.DateEditPicker.DisplayYearMonthChangedEventArgs>? OnDisplayYearMonthChangedHandler;
#pragma warning disable 0169
			public void OnDisplayYearMonthChanged (DevExpress.Android.Editors.Pickers.DateEditPicker? picker, int year, int zeroBasedMonth)
			{
						// A callback that arrives with no handler attached is dropped without
						// raising anything.
						var __h = OnDisplayYearMonthChangedHandler;
						if (__h != null)
							__h (sender, new DevExpress.Android.Editors.Pickers.DateEditPicker.DisplayYearMonthChangedEventArgs (picker, year, zeroBasedMonth));
			}
#pragma warning restore 0169

			/// <summary>
			/// Non-generic handler field, because SizeChanged carries no data.
			/// </summary>
			public System.EventHandler? OnSizeChangedHandler;
#pragma warning disable 0169
			public void OnSizeChanged ()
			{
						// Uses a new empty EventArgs for each call rather than EventArgs.Empty.
						var __h = OnSizeChangedHandler;
						if (__h != null)
							__h (sender, new EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// True only when all four handler fields are null; for example, with only
			/// OnSizeChangedHandler set it returns false, so removing a different event keeps the
			/// Java listener installed.
			/// </summary>
			internal static bool __IsEmpty (IDateEditPickerListenerImplementor value)
			{
				return value.OnActiveViewChangedHandler == null && value.OnDayCellTapHandler == null && value.OnDisplayYearMonthChangedHandler == null && value.OnSizeChangedHandler == null;
			}
		}
	}
}
