/*
 * Gives C# code access to an existing Java expandable view group, its companion object and its
 * header holder. Each constructor, property and method packs its arguments into JNI argument
 * values, calls the Java member through a static JniPeerMembers table using a "name.signature" id
 * string, and wraps any returned Java reference with GetObject. The managed events
 * ContentSizeChanged and IsExpanderCollapsed share the one Java listener slot, OnExpanderListener.
 * They do so through a single implementor object, created lazily and tracked by a weak reference;
 * HeaderClick does the same on the holder. A constructor must attach the new Java handle before
 * any instance member is used, because every instance call is made on that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm {
	/// <summary>
	/// The Register attribute maps this managed type to the named Java class so the runtime can
	/// pair wrappers with Java objects. DoNotGenerateAcw=true means no Java callable wrapper is
	/// emitted for it, so the Java class itself must already be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderView", DoNotGenerateAcw=true)]
	public sealed class ExpanderView : global::Android.Views.ViewGroup, global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListener {

		/// <summary>
		/// Holds the IExpanderListenerImplementor shared by ContentSizeChanged and
		/// IsExpanderCollapsed. The first add creates it and installs it through
		/// OnExpanderListener, and later adds reuse it while it is alive. Because the reference is
		/// weak, a new implementor is created and installed if the old one has been collected.
		/// </summary>
		WeakReference? weak_implementor___SetOnExpanderListener;

		/// <summary>
		/// Per-class table of JNI members, keyed by the Java class name. Every field, constructor
		/// and method lookup in ExpanderView goes through it using an id made of the Java member
		/// name, a dot and the JNI signature. A typo in an id string only fails at run time, when
		/// the lookup is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/ExpanderView", typeof (global::DevExpress.Android.Editors.DataForm.ExpanderView));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table instead of ViewGroup's makes inherited Java.Lang.Object
			// code resolve members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class handle paired with ThresholdType. The base class compares the runtime
			// type with ThresholdType to choose between virtual and non-virtual Java calls, so
			// both must describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members. Because this class is sealed, it always
			// equals GetType() for an ExpanderView instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The `new` modifier hides ViewGroup's class_ref, so code in this assembly that names
		/// ExpanderView.class_ref gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject meets an ExpanderView returned from Java. It only adopts the reference under
		/// the given ownership rule and creates no new Java object.
		/// </summary>
		internal ExpanderView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::DevExpress.Android.Editors.DataForm.ExpanderView.CompanionStatic Companion {
			// Reads the Java static field on every access; no managed copy is cached here.
			get {
				// The id is the field name, a dot, and the field's JNI type signature, which names
				// the nested companion class.
				const string __id = "Companion.Lcom/devexpress/editors/dataForm/ExpanderView$Companion;";
			// GetObjectValue returns a JNI local reference to the companion instance, or a zero
			// handle if the static field holds null.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference to GetObject, which frees it after
			// wrapping. If a wrapper is already registered for that Java object it is returned;
			// otherwise CompanionStatic's (IntPtr, JniHandleOwnership) constructor builds one.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.ExpanderView.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/constructor[@name='ExpanderView' and count(parameter)=3]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;)V", "")]

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		public unsafe ExpanderView (global::Android.Content.Context context, global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo groupInfo, global::Android.Views.View? content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle at zero when C# code creates the view. A nonzero
			// handle means the Java object already exists and is attached, so creating another one
			// here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live in stack memory that exists only for this constructor call. A
				// null managed argument becomes IntPtr.Zero, which Java sees as null, even for the
				// parameters declared non-nullable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) groupInfo)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) content)?.Handle ?? IntPtr.Zero);
				// The JNI signature picks the three-argument Java constructor. Because the class
				// is sealed, GetType() is always ExpanderView, so the Java class named in _members
				// is the one instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;)V", ((object) this).GetType (), __args);
				// The returned local reference is attached as this wrapper's handle, and ownership
				// passes to the wrapper. This must happen before FinishCreateInstance, which works
				// on the now-attached instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;)V", this, __args);
			} finally {
				// Only raw handles were read from these wrappers. KeepAlive keeps the wrappers
				// reachable until the JNI calls end, so their Java references cannot be released
				// while Java is still using them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (groupInfo);
				global::System.GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/constructor[@name='ExpanderView' and count(parameter)=4]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;)V", "")]

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		public unsafe ExpanderView (global::Android.Content.Context context, global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo groupInfo, global::Android.Views.View? content, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the three-argument constructor: skip creation when a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, filled in the order of the JNI signature: context, groupInfo,
				// content, attrs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) groupInfo)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) content)?.Handle ?? IntPtr.Zero);
				// A null attrs is passed to Java as null, as it is for the other reference
				// arguments.
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) attrs)?.Handle ?? IntPtr.Zero);
				// This signature ends with an AttributeSet parameter, so it selects the
				// four-argument Java constructor rather than the three-argument one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps every reference-type argument alive until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (groupInfo);
				global::System.GC.KeepAlive (content);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/constructor[@name='ExpanderView' and count(parameter)=5]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;I)V", "")]

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		public unsafe ExpanderView (global::Android.Content.Context context, global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo groupInfo, global::Android.Views.View? content, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other constructors: an attached handle means there is nothing
			// to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) groupInfo)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) content)?.Handle ?? IntPtr.Zero);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) attrs)?.Handle ?? IntPtr.Zero);
				// defStyleAttr is a value type, so it is copied into the JNI slot directly and
				// needs no handle lookup.
				__args [4] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the four reference arguments are kept alive here; the int has no managed
				// wrapper that could be collected.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (groupInfo);
				global::System.GC.KeepAlive (content);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/property[@name='Content']"
		public unsafe global::Android.Views.View? Content {
			[Register ("getContent", "()Landroid/view/View;", "")]
			get {
				// The id string names the Java getter and its signature, which takes no arguments
				// and returns a View.
				const string __id = "getContent.()Landroid/view/View;";
				// The call is non-virtual, so it runs exactly this Java class's getContent; the
				// class is sealed, so no managed override could be skipped.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A zero handle, meaning Java returned null, yields null here, which the nullable
				// View? return type allows.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/property[@name='GroupInfo']"
		public unsafe global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo GroupInfo {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[Register ("getGroupInfo", "()Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;", "")]
			get {
				// The getter takes no arguments, so the args pointer passed below is null.
				const string __id = "getGroupInfo.()Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Reuses an existing wrapper for the returned ExpanderInfo when one is registered,
				// otherwise creates one. Ownership of the local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[Register ("setGroupInfo", "(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V", "")]
			set {
				// The setter forwards to the Java setter named in the id.
				const string __id = "setGroupInfo.(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as null, even though the property type is
					// non-nullable.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper, and with it the Java reference, alive until setGroupInfo
					// returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/property[@name='OnExpanderListener']"
		public unsafe global::DevExpress.Android.Editors.IExpanderListener OnExpanderListener {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[Register ("getOnExpanderListener", "()Lcom/devexpress/editors/ExpanderListener;", "")]
			get {
				// Reads back whatever Java listener is installed. This may be the implementor
				// created by the events below or one assigned directly.
				const string __id = "getOnExpanderListener.()Lcom/devexpress/editors/ExpanderListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as IExpanderListener; a null Java
				// listener gives null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.IExpanderListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[Register ("setOnExpanderListener", "(Lcom/devexpress/editors/ExpanderListener;)V", "")]
			set {
				// ContentSizeChanged and IsExpanderCollapsed both write to this same Java slot, so
				// a direct assignment replaces the listener those events installed.
				const string __id = "setOnExpanderListener.(Lcom/devexpress/editors/ExpanderListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IExpanderListener is an interface and not a Java.Lang.Object, so the value
					// is cast explicitly to reach its handle. A value that does not derive from
					// Java.Lang.Object makes this cast throw InvalidCastException; null skips the
					// cast and passes Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until the call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='applySettings' and count(parameter)=0]"
		[Register ("applySettings", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
		public unsafe void ApplySettings ()
		{
			// Forwards to the Java applySettings, which takes no arguments. No handles are read,
			// so no KeepAlive is needed.
			const string __id = "applySettings.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='onHeaderClicked' and count(parameter)=0]"
		[Register ("onHeaderClicked", "()V", "")]
		public unsafe void OnHeaderClicked ()
		{
			// Because ExpanderView implements IExpanderHeaderClickListener, the view can be passed
			// wherever that listener is expected, such as ExpanderHeaderHolder's constructor.
			const string __id = "onHeaderClicked.()V";

			// InvokeAbstractVoidMethod makes a virtual Java call, so the Java override of
			// onHeaderClicked on the actual object runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Overrides ViewGroup.OnLayout so that layout requested from C# runs the Java class's
			// onLayout. The signature (ZIIII)V is one boolean followed by four ints.
			const string __id = "onLayout.(ZIIII)V";

			// The arguments are copied in the Java order changed, left, top, right, bottom. A view
			// laid out at 0,0 with size 100 by 50 would pass l=0, t=0, r=100, b=50.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// The call is virtual in Java, so the object's own onLayout is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Adding a handler reuses the live implementor in the weak reference, or creates one with
		/// __CreateIExpanderListenerImplementor and installs it through the OnExpanderListener
		/// setter, and then attaches the handler to its ContentSizeChangedHandler.
		/// </summary>
		public event global::System.EventHandler<global::DevExpress.Android.Editors.ContentSizeChangedEventArgs> ContentSizeChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IExpanderListener, global::DevExpress.Android.Editors.IExpanderListenerImplementor> (
						ref weak_implementor___SetOnExpanderListener,
						__CreateIExpanderListenerImplementor,
						__v => OnExpanderListener = __v,
						__h => __h.ContentSizeChangedHandler += value);
			}
			// Detaches the handler from the shared implementor. When __IsEmpty reports that no
			// handlers are left for either event, the Java listener slot is set to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IExpanderListener, global::DevExpress.Android.Editors.IExpanderListenerImplementor> (
						ref weak_implementor___SetOnExpanderListener,
						global::DevExpress.Android.Editors.IExpanderListenerImplementor.__IsEmpty,
						__v => OnExpanderListener = null,
						__h => __h.ContentSizeChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and Java listener with ContentSizeChanged, so the first handler
		/// added to either event installs the listener for both.
		/// </summary>
		public event global::System.EventHandler<global::DevExpress.Android.Editors.IsExpanderCollapsedEventArgs> IsExpanderCollapsed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.IExpanderListener, global::DevExpress.Android.Editors.IExpanderListenerImplementor> (
						ref weak_implementor___SetOnExpanderListener,
						__CreateIExpanderListenerImplementor,
						__v => OnExpanderListener = __v,
						__h => __h.IsExpanderCollapsedHandler += value);
			}
			// If IsExpanderCollapsed handlers are removed while ContentSizeChanged handlers
			// remain, __IsEmpty is false and the Java listener stays installed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.IExpanderListener, global::DevExpress.Android.Editors.IExpanderListenerImplementor> (
						ref weak_implementor___SetOnExpanderListener,
						global::DevExpress.Android.Editors.IExpanderListenerImplementor.__IsEmpty,
						__v => OnExpanderListener = null,
						__h => __h.IsExpanderCollapsedHandler -= value);
			}
		}
		/// <summary>
		/// Factory handed to AddEventHandler. It runs only when no live implementor is held in
		/// weak_implementor___SetOnExpanderListener.
		/// </summary>
		global::DevExpress.Android.Editors.IExpanderListenerImplementor __CreateIExpanderListenerImplementor ()
		{
			// Passing this gives the implementor the object to use as the sender when it raises
			// the managed events.
			return new global::DevExpress.Android.Editors.IExpanderListenerImplementor (this);
		}
		
		/// <summary>
		/// Wraps the Kotlin companion object of the Java class. Its members are instance methods
		/// called on the companion instance returned by ExpanderView.Companion.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderView$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {

			/// <summary>
			/// A separate member table for the nested companion class; its JNI name is the outer
			/// class name followed by $Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/ExpanderView$Companion", typeof (global::DevExpress.Android.Editors.DataForm.ExpanderView.CompanionStatic));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the companion's own table makes inherited members resolve against the
				// companion class, not the outer view.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// JNI handle of the companion class, used together with ThresholdType to choose
				// call dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Always CompanionStatic, because the class is sealed.
				get { return _members.ManagedPeerType; }
			}

			internal static new IntPtr class_ref {
				// The `new` modifier hides Java.Lang.Object's class_ref, so this member yields the
				// companion class handle.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Used by GetObject in the Companion getter to wrap the existing Java companion
			/// without creating another one.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.Companion']/constructor[@name='ExpanderView.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// This creates a separate Java companion instance; the one held in the static
				// field is the one reached through ExpanderView.Companion.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker parameter belongs to the Kotlin constructor's JNI signature; a
					// null marker is passed to Java as null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker)?.Handle ?? IntPtr.Zero);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor returns.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.Companion']/method[@name='getDefaultExpandCollapseIcon' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getDefaultExpandCollapseIcon", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			public unsafe global::Android.Graphics.Drawables.Drawable? GetDefaultExpandCollapseIcon (global::Android.Content.Context? context)
			{
				// Called on the companion instance. The signature takes a Context and returns a
				// Drawable.
				const string __id = "getDefaultExpandCollapseIcon.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed to Java as null; the parameter is declared
					// nullable.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? IntPtr.Zero);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// A null Drawable from Java gives a null result, matching the nullable return
					// type.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block still runs if the Java call throws, so the context wrapper
					// stays alive through the whole call in every case.
					global::System.GC.KeepAlive (context);
				}
			}

		}

		/// <summary>
		/// Wraps the Java header holder of the expander, which holds an optional custom header
		/// view, a default CheckEdit header with its layout element, and a click listener. Like the
		/// outer view, it is bound to an existing Java class and has no generated callable wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderView$ExpanderHeaderHolder", DoNotGenerateAcw=true)]
		public sealed class ExpanderHeaderHolder : global::Java.Lang.Object {

			/// <summary>
			/// Holds the IExpanderHeaderClickListenerImplementor behind HeaderClick. It stays set
			/// while the implementor is alive and is replaced if that implementor has been
			/// collected.
			/// </summary>
			WeakReference? weak_implementor___SetOnHeaderClickListener;

			/// <summary>
			/// Member table for the holder's nested Java class, kept separate from the outer view's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/ExpanderView$ExpanderHeaderHolder", typeof (global::DevExpress.Android.Editors.DataForm.ExpanderView.ExpanderHeaderHolder));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the holder's table so inherited code resolves members on the holder
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// JNI handle of the holder class, paired with ThresholdType to choose call
				// dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Always ExpanderHeaderHolder, because the class is sealed.
				get { return _members.ManagedPeerType; }
			}

			internal static new IntPtr class_ref {
				// Hides Java.Lang.Object's class_ref with the holder class handle.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Adopts an existing Java holder, for example one returned by Java, without creating a
			/// new one.
			/// </summary>
			internal ExpanderHeaderHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/constructor[@name='ExpanderView.ExpanderHeaderHolder' and count(parameter)=4]"
			[Register (".ctor", "(Landroid/view/View;Lcom/devexpress/editors/CheckEdit;Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;)V", "")]

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'customHeader' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			public unsafe ExpanderHeaderHolder (global::Android.Views.View? customHeader, global::DevExpress.Android.Editors.CheckEdit defaultHeader, global::DevExpress.Android.Editors.Layout.IElement defaultHeaderElement, global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListener onHeaderClickListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// customHeader is nullable; null becomes Java null. defaultHeader uses the
					// same null-coalescing pattern despite its non-nullable type.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) customHeader)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) defaultHeader)?.Handle ?? IntPtr.Zero);
					// IElement and IExpanderHeaderClickListener are interfaces, so they are cast
					// to Java.Lang.Object to read their handles. Null is checked first so that it
					// becomes IntPtr.Zero instead of failing the cast.
					__args [2] = new JniArgumentValue ((defaultHeaderElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultHeaderElement).Handle);
					// An ExpanderView can be passed here, because it implements
					// IExpanderHeaderClickListener.
					__args [3] = new JniArgumentValue ((onHeaderClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onHeaderClickListener).Handle);
					// The signature lists the four parameter types in the same order as the
					// argument slots filled above.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Lcom/devexpress/editors/CheckEdit;Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Lcom/devexpress/editors/CheckEdit;Lcom/devexpress/editors/layout/Element;Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;)V", this, __args);
				} finally {
					// Keeps all four wrappers alive until the Java constructor has finished with
					// their raw handles.
					global::System.GC.KeepAlive (customHeader);
					global::System.GC.KeepAlive (defaultHeader);
					global::System.GC.KeepAlive (defaultHeaderElement);
					global::System.GC.KeepAlive (onHeaderClickListener);
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/property[@name='CustomHeader']"
			public unsafe global::Android.Views.View? CustomHeader {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[Register ("getCustomHeader", "()Landroid/view/View;", "")]
				get {
					// Reads the custom header view from Java on every access; no managed copy is
					// kept.
					const string __id = "getCustomHeader.()Landroid/view/View;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Null when Java holds no custom header, matching the nullable View? type.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[Register ("setCustomHeader", "(Landroid/view/View;)V", "")]
				set {
					// The setter forwards to the Java setCustomHeader.
					const string __id = "setCustomHeader.(Landroid/view/View;)V";
					unsafe {
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Passing null clears the custom header on the Java side.
							__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							global::System.GC.KeepAlive (value);
						}
					}
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/property[@name='DefaultHeader']"
			public unsafe global::DevExpress.Android.Editors.CheckEdit DefaultHeader {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[Register ("getDefaultHeader", "()Lcom/devexpress/editors/CheckEdit;", "")]
				get {
					// Reads the default CheckEdit header from Java.
					const string __id = "getDefaultHeader.()Lcom/devexpress/editors/CheckEdit;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result as CheckEdit, reusing a registered wrapper when one exists
					// for that Java object.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.CheckEdit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[Register ("setDefaultHeader", "(Lcom/devexpress/editors/CheckEdit;)V", "")]
				set {
					// Replaces the default header on the Java side.
					const string __id = "setDefaultHeader.(Lcom/devexpress/editors/CheckEdit;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Null is passed to Java as null, even though the type is non-nullable.
						__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/property[@name='DefaultHeaderElement']"
			public unsafe global::DevExpress.Android.Editors.Layout.IElement DefaultHeaderElement {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[Register ("getDefaultHeaderElement", "()Lcom/devexpress/editors/layout/Element;", "")]
				get {
					// Reads the layout element that belongs to the default header.
					const string __id = "getDefaultHeaderElement.()Lcom/devexpress/editors/layout/Element;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The interface type IElement is resolved through GetObject, which supplies a
					// wrapper for the returned Java reference.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.IElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[Register ("setDefaultHeaderElement", "(Lcom/devexpress/editors/layout/Element;)V", "")]
				set {
					// Replaces the default header's layout element on the Java side.
					const string __id = "setDefaultHeaderElement.(Lcom/devexpress/editors/layout/Element;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Same explicit interface cast and null check as the constructor uses for
						// defaultHeaderElement.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/property[@name='OnHeaderClickListener']"
			public unsafe global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListener OnHeaderClickListener {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target method return value does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[Register ("getOnHeaderClickListener", "()Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;", "")]
				get {
					// Reads the installed click listener. This may be the HeaderClick implementor,
					// a listener passed to the constructor, or one assigned directly.
					const string __id = "getOnHeaderClickListener.()Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A null listener from Java yields null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
				[Register ("setOnHeaderClickListener", "(Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;)V", "")]
				set {
					// HeaderClick writes to this same slot, so a direct assignment replaces the
					// listener the event installed.
					const string __id = "setOnHeaderClickListener.(Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A non-null value must derive from Java.Lang.Object, or this cast throws.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the listener wrapper alive until the setter call returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/method[@name='applySettings' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.ExpanderInfo']]"
			[Register ("applySettings", "(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers.ManagedPeerType.DefaultConstructor has a DynamicallyAccessedMembers of PublicConstructors")]
			public unsafe void ApplySettings (global::DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo? settings)
			{
				// Takes an ExpanderInfo argument, unlike the outer view's parameterless
				// ApplySettings.
				const string __id = "applySettings.(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null settings argument is passed to Java as null; the parameter is
					// declared nullable.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) settings)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the settings wrapper alive until the Java method returns.
					global::System.GC.KeepAlive (settings);
				}
			}

			/// <summary>
			/// The first handler creates an IExpanderHeaderClickListenerImplementor, installs it
			/// through OnHeaderClickListener, and attaches itself to the implementor's Handler.
			/// Later handlers reuse the live implementor.
			/// </summary>
			public event global::System.EventHandler HeaderClick {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListener, global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerImplementor> (
							ref weak_implementor___SetOnHeaderClickListener,
							__CreateIExpanderHeaderClickListenerImplementor,
							__v => OnHeaderClickListener = __v,
							__h => __h.Handler += value);
				}
				// When __IsEmpty reports that no handlers remain, OnHeaderClickListener is set to
				// null, which removes the Java listener.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListener, global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerImplementor> (
							ref weak_implementor___SetOnHeaderClickListener,
							global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerImplementor.__IsEmpty,
							__v => OnHeaderClickListener = null,
							__h => __h.Handler -= value);
				}
			}
			/// <summary>
			/// Factory called by AddEventHandler only when no live implementor is held in
			/// weak_implementor___SetOnHeaderClickListener.
			/// </summary>
			global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerImplementor __CreateIExpanderHeaderClickListenerImplementor ()
			{
				// Passing this gives the implementor the holder to use as the sender when it
				// raises HeaderClick.
				return new global::DevExpress.Android.Editors.DataForm.IExpanderHeaderClickListenerImplementor (this);
			}
			
		}
	}
}
