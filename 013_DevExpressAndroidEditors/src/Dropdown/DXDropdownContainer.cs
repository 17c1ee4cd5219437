/*
 * Exposes a Java dropdown container class to .NET through JNI. Each property accessor and public
 * method looks up a Java method by its name and JNI signature in the shared static _members table,
 * then calls it on this object's Java peer. The Context constructor creates that peer and binds it
 * to the wrapper. Java reaches .NET through three listener interfaces, each with an Invoker that
 * wraps a Java-side listener and an Implementor that turns Java calls into .NET events. The events
 * create their Implementor when a handler is added, install it through the AnimationListener,
 * CoerceListener or OnActionlistener setter, keep only a weak reference to it, and clear the
 * listener once its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace DevExpress.Android.Editors.Dropdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXDropdownContainer", DoNotGenerateAcw=true)]
	public sealed class DXDropdownContainer : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/field[@name='DEFAULT_ANIMATION_DURATION_MS']"
		[Register ("DEFAULT_ANIMATION_DURATION_MS")]
		public const long DefaultAnimationDurationMs = 167L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/field[@name='DEFAULT_SHADOW_OFFSET_V_DIP']"
		[Register ("DEFAULT_SHADOW_OFFSET_V_DIP")]
		public const float DefaultShadowOffsetVDip = 6f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/field[@name='DEFAULT_SHADOW_OPACITY']"
		[Register ("DEFAULT_SHADOW_OPACITY")]
		public const float DefaultShadowOpacity = 0.37f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/field[@name='DEFAULT_SHADOW_RADIUS_DIP']"
		[Register ("DEFAULT_SHADOW_RADIUS_DIP")]
		public const float DefaultShadowRadiusDip = 7.5f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/field[@name='DEFAULT_VERTICAL_THRESHOLD_DIP']"
		[Register ("DEFAULT_VERTICAL_THRESHOLD_DIP")]
		public const float DefaultVerticalThresholdDip = 200f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/field[@name='EDGE_OFFSET_DIP']"
		[Register ("EDGE_OFFSET_DIP")]
		public const int EdgeOffsetDip = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/field[@name='SHADOW_SIZE_MULTIPLIER']"
		[Register ("SHADOW_SIZE_MULTIPLIER")]
		public const int ShadowSizeMultiplier = 2;

		/// <summary>
		/// Static JNI member table for the Java class, shared by every instance and by the static
		/// Companion getter. Each member below passes it an id string of the form name.signature,
		/// for example getAllowAnimation.()Z, which it resolves against the Java class and caches.
		/// If the id does not match the Java method name and JNI signature, the error appears only
		/// when that member is first called.
		/// </summary>
		static JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownContainer", typeof (DXDropdownContainer));

		/// <summary>
		/// Handle of the Java class object held by _members. It is internal so other bindings in
		/// the assembly can pass this class to JNI calls without resolving it again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to Java.Lang.Object, whose base members use it for their own JNI
		/// lookups on this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding represents. Because the class is sealed, the runtime type of every instance
		/// equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.CompanionStatic Companion {
			// Reads the static Companion field through JNI. The id joins the field name and its
			// JNI type descriptor with a dot, and both parts must match the Java field exactly.
			get {
				const string __id = "Companion.Lcom/devexpress/editors/dropdown/DXDropdownContainer$Companion;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the returned wrapper take over, and later release, the
				// local reference that GetObjectValue produced. The trailing ! only suppresses the
				// nullable warning, so no null check happens at run time.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists, such as one returned
		/// from a getter, without constructing anything on the Java side. The transfer argument
		/// says whether the wrapper now owns the reference it receives.
		/// </summary>
		internal DXDropdownContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/constructor[@name='DXDropdownContainer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DXDropdownContainer (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, as when the runtime
			// activates this wrapper for a Java-created object. In that case building a second
			// Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference (IntPtr.Zero). A non-null one is
				// cast to Java.Lang.Object and only its raw handle is copied into the argument
				// slot.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Construction runs in three steps whose order matters. StartCreateInstance
				// creates the Java object for the (Landroid/content/Context;)V constructor and
				// returns a local reference. SetHandle binds that reference to this wrapper and
				// takes ownership of it. FinishCreateInstance then completes creation against the
				// now-registered peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call has returned. Otherwise
				// the GC could collect it, and release its Java reference, while the copied handle
				// is still in use.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getAllowAnimation' and count(parameter)=0]"
		public unsafe bool AllowAnimation {
			// Each property here is a pair of Java accessors bound by name and JNI signature. The
			// signature ()Z means no arguments and a boolean result, which JNI marshals to bool.
			[Register ("getAllowAnimation", "()Z", "")]
			get {
				const string __id = "getAllowAnimation.()Z";
				// A non-virtual call runs the method exactly as this Java class declares it; the
				// class is sealed, so no managed override can exist. The null argument pointer
				// reflects that the getter takes no parameters.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAllowAnimation", "(Z)V", "")]
			set {
				const string __id = "setAllowAnimation.(Z)V";
				// Setters stack-allocate one JNI argument slot that lives only for this call, so
				// nothing has to be freed afterwards. A primitive such as this bool is copied
				// straight into the slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getAllowScrim' and count(parameter)=0]"
		public unsafe bool AllowScrim {
			// Scrim state is spread over AllowScrim, CloseOnScrimTap and ScrimColor, each stored
			// by its own Java accessor. The wrapper caches none of them, so every read returns the
			// Java object's current value and costs one JNI call.
			[Register ("getAllowScrim", "()Z", "")]
			get {
				const string __id = "getAllowScrim.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAllowScrim", "(Z)V", "")]
			set {
				const string __id = "setAllowScrim.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getAllowShadow' and count(parameter)=0]"
		public unsafe bool AllowShadow {
			// Shadow appearance is set through AllowShadow, ShadowColor, ShadowOffset and
			// ShadowRadius. Each is an independent Java accessor, so turning AllowShadow off does
			// not change the stored color, offset or radius values.
			[Register ("getAllowShadow", "()Z", "")]
			get {
				const string __id = "getAllowShadow.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAllowShadow", "(Z)V", "")]
			set {
				const string __id = "setAllowShadow.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getAnimationDuration' and count(parameter)=0]"
		public unsafe long AnimationDuration {
			// The duration crosses JNI as a Java long (signature J) and maps to a C# long;
			// DefaultAnimationDurationMs above has the same type. Because that default is a C#
			// const, its value is copied into calling assemblies at build time and does not follow
			// the Java field at run time.
			[Register ("getAnimationDuration", "()J", "")]
			get {
				const string __id = "getAnimationDuration.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
			[Register ("setAnimationDuration", "(J)V", "")]
			set {
				const string __id = "setAnimationDuration.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='setAnimationListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dropdown.DXDropdownContainer.DropdownAnimationListener']]"
		public unsafe DXDropdownContainer.IDropdownAnimationListener? AnimationListener {
			// Reading the listener asks Java for its current object. GetObject returns the
			// existing managed wrapper when that object came from .NET, such as the
			// IDropdownAnimationListenerImplementor installed by the animation events. Any other
			// Java listener is wrapped in the IDropdownAnimationListenerInvoker named by the
			// interface's Register attribute, and a null Java result gives null.
			[Register ("getAnimationListener", "()Lcom/devexpress/editors/dropdown/DXDropdownContainer$DropdownAnimationListener;", "")]
			get {
				const string __id = "getAnimationListener.()Lcom/devexpress/editors/dropdown/DXDropdownContainer$DropdownAnimationListener;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAnimationListener", "(Lcom/devexpress/editors/dropdown/DXDropdownContainer$DropdownAnimationListener;)V", "")]
			set {
				const string __id = "setAnimationListener.(Lcom/devexpress/editors/dropdown/DXDropdownContainer$DropdownAnimationListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to reach its handle, so an
					// implementation that does not derive from Java.Lang.Object throws
					// InvalidCastException here. Null clears the Java listener. Assigning this
					// property directly replaces the object that the animation events installed,
					// which cuts off handlers added through those events.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener's managed peer alive through the call, because only its
					// handle was placed in the argument slot.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "")]
			get {
				const string __id = "getBackgroundColor.()I";
				// Colors cross JNI as a 32-bit int (signature I) and pass through unchanged in
				// both directions. ScrimColor and ShadowColor follow the same pattern.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getCloseOnScrimTap' and count(parameter)=0]"
		public unsafe bool CloseOnScrimTap {
			[Register ("getCloseOnScrimTap", "()Z", "")]
			get {
				const string __id = "getCloseOnScrimTap.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setCloseOnScrimTap", "(Z)V", "")]
			set {
				const string __id = "setCloseOnScrimTap.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='setCoerceListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dropdown.DXDropdownContainer.CoerceValueListener']]"
		public unsafe DXDropdownContainer.ICoerceValueListener? CoerceListener {
			// Follows the same lookup rule as AnimationListener. A .NET-created
			// ICoerceValueListenerImplementor comes back as itself; any other Java listener comes
			// back as an ICoerceValueListenerInvoker.
			[Register ("getCoerceListener", "()Lcom/devexpress/editors/dropdown/DXDropdownContainer$CoerceValueListener;", "")]
			get {
				const string __id = "getCoerceListener.()Lcom/devexpress/editors/dropdown/DXDropdownContainer$CoerceValueListener;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCoerceListener", "(Lcom/devexpress/editors/dropdown/DXDropdownContainer$CoerceValueListener;)V", "")]
			set {
				// Assigning this property directly replaces the listener that the Coerce event
				// installs, which detaches the handlers attached through that event.
				const string __id = "setCoerceListener.(Lcom/devexpress/editors/dropdown/DXDropdownContainer$CoerceValueListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getContentDescription' and count(parameter)=0]"
		public unsafe Java.Lang.ICharSequence? ContentDescriptionFormatted {
			// The Java getter returns a CharSequence, kept here as ICharSequence so styled text is
			// not flattened. ContentDescription below offers the same value as a plain string.
			[Register ("getContentDescription", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getContentDescription.()Ljava/lang/CharSequence;";
				return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentDescription", "(Ljava/lang/CharSequence;)V", "")]
			set {
				const string __id = "setContentDescription.(Ljava/lang/CharSequence;)V";
				// ToLocalJniHandle creates a new local JNI reference for the text, or zero for
				// null. The finally block deletes it after the call, so repeated assignments do
				// not pile up local references in the current JNI frame.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String view of ContentDescriptionFormatted. The getter reads that property twice, so one
		/// read costs two JNI round trips and creates two wrappers; null Java text yields null.
		/// </summary>
		public unsafe string? ContentDescription {
			get { return ContentDescriptionFormatted == null ? null : ContentDescriptionFormatted.ToString (); }
			set {
				// The setter reuses the CharSequence signature of setContentDescription. A
				// java.lang.String is a CharSequence, so the string made by NewString can be
				// passed directly.
				const string __id = "setContentDescription.(Ljava/lang/CharSequence;)V";
				// NewString returns a local reference, and a null string stays null. The finally
				// block releases it with Dispose whether or not the Java call throws.
				var native_value = JniEnvironment.Strings.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JniObjectReference.Dispose (ref native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getContentView' and count(parameter)=0]"
		public unsafe global::Android.Views.View? ContentView {
			// The content view is an Android View. This wrapper only forwards the reference to
			// Java and keeps no managed reference of its own.
			[Register ("getContentView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getContentView.()Landroid/view/View;";
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setContentView.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getCornerRadius' and count(parameter)=0]"
		public unsafe float CornerRadius {
			// The corner radius travels as a Java float (signature F), which maps to a C# float.
			[Register ("getCornerRadius", "()F", "")]
			get {
				const string __id = "getCornerRadius.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[Register ("setCornerRadius", "(F)V", "")]
			set {
				const string __id = "setCornerRadius.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='isDeferredDropdownResized' and count(parameter)=0]"
		public unsafe bool DeferredDropdownResized {
			// Java names boolean getters with an is prefix. The binding merges
			// isDeferredDropdownResized and setDeferredDropdownResized into one property, and
			// DropdownOpen, Focusable and LayoutFixed below follow the same pattern.
			[Register ("isDeferredDropdownResized", "()Z", "")]
			get {
				const string __id = "isDeferredDropdownResized.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDeferredDropdownResized", "(Z)V", "")]
			set {
				const string __id = "setDeferredDropdownResized.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='isDropdownOpen' and count(parameter)=0]"
		public unsafe bool DropdownOpen {
			[Register ("isDropdownOpen", "()Z", "")]
			get {
				const string __id = "isDropdownOpen.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDropdownOpen", "(Z)V", "")]
			set {
				// The setter only forwards the new value to setDropdownOpen. Any animation or
				// listener callbacks that follow come from the Java side and reach .NET through
				// the listener objects the events install.
				const string __id = "setDropdownOpen.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='isFocusable' and count(parameter)=0]"
		public unsafe bool Focusable {
			[Register ("isFocusable", "()Z", "")]
			get {
				const string __id = "isFocusable.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// This Focusable belongs to the container, which derives from Java.Lang.Object rather
			// than View. It is therefore a separate setting from View.Focusable on ContentView or
			// PlacementTarget.
			[Register ("setFocusable", "(Z)V", "")]
			set {
				const string __id = "setFocusable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getHorizontalAlignment' and count(parameter)=0]"
		public unsafe DXDropdownHorizontalAlignment HorizontalAlignment {
			// Alignment values are Java objects of the DXDropdownHorizontalAlignment type, so the
			// getter wraps the returned reference. As with Companion, the ! adds no runtime check,
			// and the setter passes a null value on as a null reference.
			[Register ("getHorizontalAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
			get {
				const string __id = "getHorizontalAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setHorizontalAlignment", "(Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;)V", "")]
			set {
				const string __id = "setHorizontalAlignment.(Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='isLayoutFixed' and count(parameter)=0]"
		public unsafe bool LayoutFixed {
			[Register ("isLayoutFixed", "()Z", "")]
			get {
				const string __id = "isLayoutFixed.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setLayoutFixed", "(Z)V", "")]
			set {
				const string __id = "setLayoutFixed.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getMargin' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Rect? Margin {
			// Margin travels as a single android.graphics.Rect object rather than four ints. Null
			// is passed on as a null reference.
			[Register ("getMargin", "()Landroid/graphics/Rect;", "")]
			get {
				const string __id = "getMargin.()Landroid/graphics/Rect;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMargin", "(Landroid/graphics/Rect;)V", "")]
			set {
				const string __id = "setMargin.(Landroid/graphics/Rect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getMinHeight' and count(parameter)=0]"
		public unsafe int MinHeight {
			// MinHeight and MinWidth are plain ints passed through unchanged. The wrapper applies
			// no range check, so negative values reach Java as given.
			[Register ("getMinHeight", "()I", "")]
			get {
				const string __id = "getMinHeight.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setMinHeight", "(I)V", "")]
			set {
				const string __id = "setMinHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getMinWidth' and count(parameter)=0]"
		public unsafe int MinWidth {
			[Register ("getMinWidth", "()I", "")]
			get {
				const string __id = "getMinWidth.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setMinWidth", "(I)V", "")]
			set {
				const string __id = "setMinWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getOnActionlistener' and count(parameter)=0]"
		public unsafe DXDropdownContainer.IDropdownListener? OnActionlistener {
			// Holds the five-callback IDropdownListener. The DropdownClosed, DropdownOpened,
			// DropdownResized, DropdownWillClose and DropdownWillOpen events install their shared
			// IDropdownListenerImplementor through this setter, so assigning it directly detaches
			// those events.
			[Register ("getOnActionlistener", "()Lcom/devexpress/editors/dropdown/DXDropdownContainer$DropdownListener;", "")]
			get {
				const string __id = "getOnActionlistener.()Lcom/devexpress/editors/dropdown/DXDropdownContainer$DropdownListener;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnActionlistener", "(Lcom/devexpress/editors/dropdown/DXDropdownContainer$DropdownListener;)V", "")]
			set {
				const string __id = "setOnActionlistener.(Lcom/devexpress/editors/dropdown/DXDropdownContainer$DropdownListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getPlacement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement? Placement {
			// Placement is a DXPlacement Java object. Unlike the alignment properties it is
			// declared nullable, so the getter can return null.
			[Register ("getPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlacement", "(Lcom/devexpress/editors/dropdown/DXPlacement;)V", "")]
			set {
				const string __id = "setPlacement.(Lcom/devexpress/editors/dropdown/DXPlacement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getPlacementHorizontalThreshold' and count(parameter)=0]"
		public unsafe int PlacementHorizontalThreshold {
			// The horizontal and vertical placement thresholds are ints.
			// DefaultVerticalThresholdDip above is a float const, and this wrapper performs no
			// conversion between the two.
			[Register ("getPlacementHorizontalThreshold", "()I", "")]
			get {
				const string __id = "getPlacementHorizontalThreshold.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setPlacementHorizontalThreshold", "(I)V", "")]
			set {
				const string __id = "setPlacementHorizontalThreshold.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getPlacementRectangle' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? PlacementRectangle {
			// Uses the Utils.Rectangle binding type rather than android.graphics.Rect. The two are
			// different Java classes, so a Rect cannot be passed here.
			[Register ("getPlacementRectangle", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
			get {
				const string __id = "getPlacementRectangle.()Lcom/devexpress/editors/dropdown/utils/Rectangle;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlacementRectangle", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
			set {
				const string __id = "setPlacementRectangle.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getPlacementTarget' and count(parameter)=0]"
		public unsafe global::Android.Views.View? PlacementTarget {
			// PlacementTarget is a View reference handed to Java. As with ContentView, the wrapper
			// keeps no reference of its own.
			[Register ("getPlacementTarget", "()Landroid/view/View;", "")]
			get {
				const string __id = "getPlacementTarget.()Landroid/view/View;";
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlacementTarget", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setPlacementTarget.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getPlacementVerticalThreshold' and count(parameter)=0]"
		public unsafe int PlacementVerticalThreshold {
			[Register ("getPlacementVerticalThreshold", "()I", "")]
			get {
				const string __id = "getPlacementVerticalThreshold.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setPlacementVerticalThreshold", "(I)V", "")]
			set {
				const string __id = "setPlacementVerticalThreshold.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getPositionOffset' and count(parameter)=0]"
		public unsafe int PositionOffset {
			// PositionOffset, PositionX and PositionY are ints passed through JNI unchanged, each
			// stored by its own Java setter.
			[Register ("getPositionOffset", "()I", "")]
			get {
				const string __id = "getPositionOffset.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setPositionOffset", "(I)V", "")]
			set {
				const string __id = "setPositionOffset.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getPositionX' and count(parameter)=0]"
		public unsafe int PositionX {
			[Register ("getPositionX", "()I", "")]
			get {
				const string __id = "getPositionX.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setPositionX", "(I)V", "")]
			set {
				const string __id = "setPositionX.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getPositionY' and count(parameter)=0]"
		public unsafe int PositionY {
			[Register ("getPositionY", "()I", "")]
			get {
				const string __id = "getPositionY.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setPositionY", "(I)V", "")]
			set {
				const string __id = "setPositionY.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getScrimColor' and count(parameter)=0]"
		public unsafe int ScrimColor {
			[Register ("getScrimColor", "()I", "")]
			get {
				const string __id = "getScrimColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setScrimColor", "(I)V", "")]
			set {
				const string __id = "setScrimColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getShadowColor' and count(parameter)=0]"
		public unsafe int ShadowColor {
			[Register ("getShadowColor", "()I", "")]
			get {
				const string __id = "getShadowColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setShadowColor", "(I)V", "")]
			set {
				const string __id = "setShadowColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getShadowOffset' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Offset? ShadowOffset {
			// ShadowOffset is a Utils.Offset object rather than a pair of numbers.
			// DefaultShadowOffsetVDip above is only a float default for the vertical part.
			[Register ("getShadowOffset", "()Lcom/devexpress/editors/dropdown/utils/Offset;", "")]
			get {
				const string __id = "getShadowOffset.()Lcom/devexpress/editors/dropdown/utils/Offset;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Offset> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setShadowOffset", "(Lcom/devexpress/editors/dropdown/utils/Offset;)V", "")]
			set {
				const string __id = "setShadowOffset.(Lcom/devexpress/editors/dropdown/utils/Offset;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getShadowRadius' and count(parameter)=0]"
		public unsafe int ShadowRadius {
			// ShadowRadius is an int, while DefaultShadowRadiusDip is a float const of 7.5. A
			// caller assigning that default must convert it, and a plain cast truncates it to 7.
			[Register ("getShadowRadius", "()I", "")]
			get {
				const string __id = "getShadowRadius.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setShadowRadius", "(I)V", "")]
			set {
				const string __id = "setShadowRadius.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='getVerticalAlignment' and count(parameter)=0]"
		public unsafe DXDropdownVerticalAlignment VerticalAlignment {
			// Same wrapping rules as HorizontalAlignment, using the DXDropdownVerticalAlignment
			// Java type.
			[Register ("getVerticalAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "")]
			get {
				const string __id = "getVerticalAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setVerticalAlignment", "(Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;)V", "")]
			set {
				const string __id = "setVerticalAlignment.(Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='releaseResources' and count(parameter)=0]"
		[Register ("releaseResources", "()V", "")]
		public unsafe void ReleaseResources ()
		{
			// Methods without parameters pass a null argument pointer. ReleaseResources only
			// forwards to Java and does not dispose this wrapper, so Dispose is still needed to
			// drop the managed peer's reference.
			const string __id = "releaseResources.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='resizeOpenFrame' and count(parameter)=0]"
		[Register ("resizeOpenFrame", "()V", "")]
		public unsafe void ResizeOpenFrame ()
		{
			// ResizeOpenFrame and ResizeOpenFrameWithPosition below are distinct Java methods with
			// the same ()V signature. Each is resolved by its own id string.
			const string __id = "resizeOpenFrame.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/method[@name='resizeOpenFrameWithPosition' and count(parameter)=0]"
		[Register ("resizeOpenFrameWithPosition", "()V", "")]
		public unsafe void ResizeOpenFrameWithPosition ()
		{
			const string __id = "resizeOpenFrameWithPosition.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Weak reference to the one IDropdownAnimationListenerImplementor shared by the four
		/// animation events. Because the reference is weak, the container does not keep that object
		/// alive from the managed side; once installed, the Java listener slot refers to it.
		/// </summary>
		WeakReference? weak_implementor___setAnimationListener;
		public event EventHandler? ClosingAnimationComplete {
			add {
				// AddEventHandler reuses the implementor still referenced by the weak field. If
				// there is none, it creates one through
				// __CreateIDropdownAnimationListenerImplementor, installs it with the
				// AnimationListener setter and stores it in the field. The last lambda then adds
				// the handler to the matching delegate field, so a second animation event adds to
				// the same object.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor>(ref weak_implementor___setAnimationListener, __CreateIDropdownAnimationListenerImplementor, __v => { AnimationListener = __v; }, __h => __h.ClosingAnimationCompleteHandler += value);
			}
			remove {
				// RemoveEventHandler detaches the handler, then calls __IsEmpty to test whether
				// all four delegate fields are null. Only then does it run the lambda that sets
				// AnimationListener to null. For example, with OpeningAnimationComplete and
				// ClosingAnimationComplete both subscribed, removing one leaves the listener
				// installed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor>(ref weak_implementor___setAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor.__IsEmpty, __v => { AnimationListener = null; }, __h => __h.ClosingAnimationCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor used by ClosingAnimationComplete; only the delegate field it
		/// writes to differs.
		/// </summary>
		public event EventHandler? ClosingAnimationWillStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor>(ref weak_implementor___setAnimationListener, __CreateIDropdownAnimationListenerImplementor, __v => { AnimationListener = __v; }, __h => __h.ClosingAnimationWillStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor>(ref weak_implementor___setAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor.__IsEmpty, __v => { AnimationListener = null; }, __h => __h.ClosingAnimationWillStartHandler -= value);
			}
		}

		public event EventHandler? OpeningAnimationComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor>(ref weak_implementor___setAnimationListener, __CreateIDropdownAnimationListenerImplementor, __v => { AnimationListener = __v; }, __h => __h.OpeningAnimationCompleteHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor>(ref weak_implementor___setAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor.__IsEmpty, __v => { AnimationListener = null; }, __h => __h.OpeningAnimationCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Fourth event on the same implementor. The listener is cleared only after handlers are
		/// gone from all four animation events.
		/// </summary>
		public event EventHandler? OpeningAnimationWillStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor>(ref weak_implementor___setAnimationListener, __CreateIDropdownAnimationListenerImplementor, __v => { AnimationListener = __v; }, __h => __h.OpeningAnimationWillStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor>(ref weak_implementor___setAnimationListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor.__IsEmpty, __v => { AnimationListener = null; }, __h => __h.OpeningAnimationWillStartHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler. Passing this makes the container the sender that
		/// every animation handler receives.
		/// </summary>
		global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor __CreateIDropdownAnimationListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the Coerce event's implementor. Coerce is the only event that uses it,
		/// so removing the last Coerce handler clears CoerceListener immediately.
		/// </summary>
		WeakReference? weak_implementor___setCoerceListener;
		public event EventHandler? Coerce {
			add {
				// Every Coerce subscription goes into the implementor's single Handler field.
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListenerImplementor>(ref weak_implementor___setCoerceListener, __CreateICoerceValueListenerImplementor, __v => { CoerceListener = __v; }, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListenerImplementor>(ref weak_implementor___setCoerceListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListenerImplementor.__IsEmpty, __v => { CoerceListener = null; }, __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the Coerce implementor; the container becomes the sender of each Coerce
		/// call.
		/// </summary>
		global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListenerImplementor __CreateICoerceValueListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference shared by the five dropdown events, all backed by one
		/// IDropdownListenerImplementor installed through OnActionlistener.
		/// </summary>
		WeakReference? weak_implementor___setOnActionlistener;
		public event EventHandler? DropdownClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, __CreateIDropdownListenerImplementor, __v => { OnActionlistener = __v; }, __h => __h.DropdownClosedHandler += value);
			}
			remove {
				// Removing a handler clears OnActionlistener only when __IsEmpty finds all five
				// delegate fields null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor.__IsEmpty, __v => { OnActionlistener = null; }, __h => __h.DropdownClosedHandler -= value);
			}
		}

		public event EventHandler? DropdownOpened {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, __CreateIDropdownListenerImplementor, __v => { OnActionlistener = __v; }, __h => __h.DropdownOpenedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor.__IsEmpty, __v => { OnActionlistener = null; }, __h => __h.DropdownOpenedHandler -= value);
			}
		}

		public event EventHandler? DropdownResized {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, __CreateIDropdownListenerImplementor, __v => { OnActionlistener = __v; }, __h => __h.DropdownResizedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor.__IsEmpty, __v => { OnActionlistener = null; }, __h => __h.DropdownResizedHandler -= value);
			}
		}

		/// <summary>
		/// Unlike the other events, DropdownWillClose and DropdownWillOpen carry event args whose
		/// Handled value is returned to Java as the callback's boolean result.
		/// </summary>
		public event EventHandler<DropdownWillCloseEventArgs>? DropdownWillClose {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, __CreateIDropdownListenerImplementor, __v => { OnActionlistener = __v; }, __h => __h.DropdownWillCloseHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor.__IsEmpty, __v => { OnActionlistener = null; }, __h => __h.DropdownWillCloseHandler -= value);
			}
		}

		public event EventHandler<DropdownWillOpenEventArgs>? DropdownWillOpen {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, __CreateIDropdownListenerImplementor, __v => { OnActionlistener = __v; }, __h => __h.DropdownWillOpenHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor>(ref weak_implementor___setOnActionlistener, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor.__IsEmpty, __v => { OnActionlistener = null; }, __h => __h.DropdownWillOpenHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the dropdown implementor. The same container instance becomes the sender for
		/// all five dropdown events.
		/// </summary>
		global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor __CreateIDropdownListenerImplementor ()
		{
			return new global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListenerImplementor (this);
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.CoerceValueListener']"
		[Register ("com/devexpress/editors/dropdown/DXDropdownContainer$CoerceValueListener", "", "DevExpress.Android.Editors.Dropdown.DXDropdownContainer/ICoerceValueListenerInvoker")]
		public interface ICoerceValueListener : IJavaObject, IDisposable, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.CoerceValueListener']/method[@name='coerceIsDropdownOpen' and count(parameter)=0]"
			[Register ("coerceIsDropdownOpen", "()V", "GetCoerceIsDropdownOpenHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/ICoerceValueListenerInvoker, QuaroVan.a")]
			void CoerceIsDropdownOpen ();
		}

		/// <summary>
		/// Wraps a Java object that implements CoerceValueListener but was not created from .NET.
		/// Calls on it are forwarded to that Java object through JNI method ids.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXDropdownContainer$CoerceValueListener", DoNotGenerateAcw=true)]
		internal class ICoerceValueListenerInvoker : global::Java.Lang.Object, ICoerceValueListener {

			/// <summary>
			/// Member table for the listener interface itself, separate from the container's table.
			/// </summary>
			static JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownContainer$CoerceValueListener", typeof (ICoerceValueListenerInvoker));

			/// <summary>
			/// Handle of the interface's class. Validate checks incoming references against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class (class_ref) rather than the interface
			/// class, because the actual Java object is some concrete implementation of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. This instance owns it:
			/// the constructor creates it and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static helper that returns the managed object already registered for the handle, or
			/// a new wrapper for it.
			/// </summary>
			public static ICoerceValueListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICoerceValueListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper is registered for it. The message names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dropdown.DXDropdownContainer.CoerceValueListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once. Zeroing the field after deletion makes a
			/// repeated Dispose skip DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that would become invalid when the current
			/// JNI frame ends. It is promoted to a global reference for the life of this wrapper,
			/// and the local one is deleted at once.
			/// </summary>
			public ICoerceValueListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_coerceIsDropdownOpen;
#pragma warning disable 0169
			static Delegate GetCoerceIsDropdownOpenHandler ()
			{
				if (cb_coerceIsDropdownOpen == null)
					cb_coerceIsDropdownOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CoerceIsDropdownOpen);
				return cb_coerceIsDropdownOpen;
			}

			/// <summary>
			/// Entry point that Java calls. DoNotTransfer leaves the caller's reference untouched,
			/// GetObject finds the managed object for native__this, and the call is then dispatched
			/// to it; for the Implementor, that raises the Coerce event.
			/// </summary>
			static void n_CoerceIsDropdownOpen (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CoerceIsDropdownOpen ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per instance and resolved lazily against class_ref; zero means it
			/// has not been looked up yet.
			/// </summary>
			IntPtr id_coerceIsDropdownOpen;
			public unsafe void CoerceIsDropdownOpen ()
			{
				if (id_coerceIsDropdownOpen == IntPtr.Zero)
					id_coerceIsDropdownOpen = JNIEnv.GetMethodID (class_ref, "coerceIsDropdownOpen", "()V");
				// CallVoidMethod makes a virtual Java call, so the concrete implementation in the
				// wrapped object runs.
				JNIEnv.CallVoidMethod (Handle, id_coerceIsDropdownOpen);
			}

		}

		/// <summary>
		/// Java-callable object registered under its own Java class name. Java invokes its
		/// interface methods, and each one raises the matching .NET handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/editors/dropdown/DXDropdownContainer_CoerceValueListenerImplementor")]
		internal sealed class ICoerceValueListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.ICoerceValueListener {

			/// <summary>
			/// Object passed as sender to every handler; the container factory supplies the
			/// DXDropdownContainer.
			/// </summary>
			object sender;

			public unsafe ICoerceValueListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A nonzero handle means the Java side created this object first, so no new Java
				// instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java object through its no-argument ()V constructor, then binds and
				// finishes it in the same order as the container constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}


			/// <summary>
			/// Multicast delegate that EventHelper adds to and removes from. Null means no Coerce
			/// handlers remain.
			/// </summary>
			public EventHandler? Handler;
			public void CoerceIsDropdownOpen ()
			{
				// Copying the field to a local before the null check means a handler removed
				// concurrently cannot null it between the check and the call. A new EventArgs is
				// created for every call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Used by RemoveEventHandler to decide when the listener can be cleared from the
			/// container.
			/// </summary>
			internal static bool __IsEmpty (DXDropdownContainer.ICoerceValueListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer$Companion']"
		[Register ("com/devexpress/editors/dropdown/DXDropdownContainer$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// Wrapper for the Kotlin companion class nested in the container. Its only members are
			/// peer plumbing and constructors.
			/// </summary>
			static JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownContainer$Companion", typeof (CompanionStatic));
		
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			/// <summary>
			/// Activation constructor used when the Companion getter wraps the object read from the
			/// static field.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kotlin's synthetic constructor takes a DefaultConstructorMarker argument; null is
			/// passed on as a null reference. A companion built this way is a new Java object,
			/// distinct from the one the Companion property returns.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same Start, SetHandle, Finish sequence as the container constructor, using
					// this constructor's JNI signature.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call returns.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownAnimationListener']"
		[Register ("com/devexpress/editors/dropdown/DXDropdownContainer$DropdownAnimationListener", "", "DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownAnimationListenerInvoker")]
		public interface IDropdownAnimationListener : IJavaObject, IDisposable, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownAnimationListener']/method[@name='closingAnimationComplete' and count(parameter)=0]"
			[Register ("closingAnimationComplete", "()V", "GetClosingAnimationCompleteHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownAnimationListenerInvoker, QuaroVan.a")]
			void ClosingAnimationComplete ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownAnimationListener']/method[@name='closingAnimationWillStart' and count(parameter)=0]"
			[Register ("closingAnimationWillStart", "()V", "GetClosingAnimationWillStartHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownAnimationListenerInvoker, QuaroVan.a")]
			void ClosingAnimationWillStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownAnimationListener']/method[@name='openingAnimationComplete' and count(parameter)=0]"
			[Register ("openingAnimationComplete", "()V", "GetOpeningAnimationCompleteHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownAnimationListenerInvoker, QuaroVan.a")]
			void OpeningAnimationComplete ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownAnimationListener']/method[@name='openingAnimationWillStart' and count(parameter)=0]"
			[Register ("openingAnimationWillStart", "()V", "GetOpeningAnimationWillStartHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownAnimationListenerInvoker, QuaroVan.a")]
			void OpeningAnimationWillStart ();
		}

		/// <summary>
		/// Invoker for Java-side DropdownAnimationListener objects. AnimationListener returns one
		/// when the Java listener was not created from .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXDropdownContainer$DropdownAnimationListener", DoNotGenerateAcw=true)]
		internal class IDropdownAnimationListenerInvoker : global::Java.Lang.Object, IDropdownAnimationListener {

			static JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownContainer$DropdownAnimationListener", typeof (IDropdownAnimationListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; method ids are resolved
			/// against it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			public static IDropdownAnimationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDropdownAnimationListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement DropdownAnimationListener,
				// before the base constructor registers the wrapper.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dropdown.DXDropdownContainer.DropdownAnimationListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal and zeroes the field, so a
			/// repeated Dispose does nothing here.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class from a local to a global reference, so the per-instance
			/// method ids can be resolved against it in later calls.
			/// </summary>
			public IDropdownAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_closingAnimationComplete;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the native callback for closingAnimationComplete. The
			/// runtime looks it up through the name in the interface method's Register attribute.
			/// </summary>
			static Delegate GetClosingAnimationCompleteHandler ()
			{
				if (cb_closingAnimationComplete == null)
					cb_closingAnimationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClosingAnimationComplete);
				return cb_closingAnimationComplete;
			}

			/// <summary>
			/// Called from Java with a borrowed reference. GetObject maps it to the managed
			/// listener, and for the Implementor this raises ClosingAnimationComplete.
			/// </summary>
			static void n_ClosingAnimationComplete (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClosingAnimationComplete ();
			}
#pragma warning restore 0169

			IntPtr id_closingAnimationComplete;
			/// <summary>
			/// Forwards the call to the wrapped Java listener, looking up the method id only on the
			/// first call.
			/// </summary>
			public unsafe void ClosingAnimationComplete ()
			{
				if (id_closingAnimationComplete == IntPtr.Zero)
					id_closingAnimationComplete = JNIEnv.GetMethodID (class_ref, "closingAnimationComplete", "()V");
				JNIEnv.CallVoidMethod (Handle, id_closingAnimationComplete);
			}

			static Delegate? cb_closingAnimationWillStart;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching pattern, for closingAnimationWillStart.
			/// </summary>
			static Delegate GetClosingAnimationWillStartHandler ()
			{
				if (cb_closingAnimationWillStart == null)
					cb_closingAnimationWillStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClosingAnimationWillStart);
				return cb_closingAnimationWillStart;
			}

			/// <summary>
			/// Maps the borrowed native__this reference to the managed listener and invokes
			/// ClosingAnimationWillStart on it.
			/// </summary>
			static void n_ClosingAnimationWillStart (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClosingAnimationWillStart ();
			}
#pragma warning restore 0169

			IntPtr id_closingAnimationWillStart;
			public unsafe void ClosingAnimationWillStart ()
			{
				// An id of zero means closingAnimationWillStart has not been resolved for this
				// instance yet.
				if (id_closingAnimationWillStart == IntPtr.Zero)
					id_closingAnimationWillStart = JNIEnv.GetMethodID (class_ref, "closingAnimationWillStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_closingAnimationWillStart);
			}

			static Delegate? cb_openingAnimationComplete;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the native callback for openingAnimationComplete.
			/// </summary>
			static Delegate GetOpeningAnimationCompleteHandler ()
			{
				if (cb_openingAnimationComplete == null)
					cb_openingAnimationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpeningAnimationComplete);
				return cb_openingAnimationComplete;
			}

			/// <summary>
			/// Dispatches openingAnimationComplete from Java to the managed listener.
			/// </summary>
			static void n_OpeningAnimationComplete (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OpeningAnimationComplete ();
			}
#pragma warning restore 0169

			IntPtr id_openingAnimationComplete;
			public unsafe void OpeningAnimationComplete ()
			{
				// Resolves and caches the method id, then calls the Java listener's
				// openingAnimationComplete.
				if (id_openingAnimationComplete == IntPtr.Zero)
					id_openingAnimationComplete = JNIEnv.GetMethodID (class_ref, "openingAnimationComplete", "()V");
				JNIEnv.CallVoidMethod (Handle, id_openingAnimationComplete);
			}

			static Delegate? cb_openingAnimationWillStart;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the native callback for openingAnimationWillStart.
			/// </summary>
			static Delegate GetOpeningAnimationWillStartHandler ()
			{
				if (cb_openingAnimationWillStart == null)
					cb_openingAnimationWillStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpeningAnimationWillStart);
				return cb_openingAnimationWillStart;
			}

			/// <summary>
			/// Dispatches openingAnimationWillStart from Java to the managed listener.
			/// </summary>
			static void n_OpeningAnimationWillStart (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OpeningAnimationWillStart ();
			}
#pragma warning restore 0169

			IntPtr id_openingAnimationWillStart;
			public unsafe void OpeningAnimationWillStart ()
			{
				// Resolves and caches the method id, then calls the Java listener's
				// openingAnimationWillStart.
				if (id_openingAnimationWillStart == IntPtr.Zero)
					id_openingAnimationWillStart = JNIEnv.GetMethodID (class_ref, "openingAnimationWillStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_openingAnimationWillStart);
			}

		}

		/// <summary>
		/// Java-callable listener behind the four animation events. One instance serves all four,
		/// each through its own delegate field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/editors/dropdown/DXDropdownContainer_DropdownAnimationListenerImplementor")]
		internal sealed class IDropdownAnimationListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownAnimationListener {

			/// <summary>
			/// Sender handed to every animation handler, set from the container factory.
			/// </summary>
			object sender;

			public unsafe IDropdownAnimationListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips Java construction when a peer already exists for this object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// The sender is stored only after the Java object has been created and bound.
				this.sender = sender;
			}


			/// <summary>
			/// One delegate field per Java callback. A field is null when no handler is attached to
			/// that event.
			/// </summary>
			public EventHandler? ClosingAnimationCompleteHandler;
			public EventHandler? ClosingAnimationWillStartHandler;
			public EventHandler? OpeningAnimationCompleteHandler;
			public EventHandler? OpeningAnimationWillStartHandler;
			public void ClosingAnimationComplete ()
			{
				// The local copy protects the null check from a handler being removed at the same
				// moment; with no handlers the callback does nothing.
				var __h = ClosingAnimationCompleteHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void ClosingAnimationWillStart ()
			{
				// The closingAnimationWillStart callback raises ClosingAnimationWillStartHandler
				// in the same way.
				var __h = ClosingAnimationWillStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OpeningAnimationComplete ()
			{
				// The openingAnimationComplete callback raises OpeningAnimationCompleteHandler,
				// passing the stored sender and a fresh EventArgs.
				var __h = OpeningAnimationCompleteHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OpeningAnimationWillStart ()
			{
				// The openingAnimationWillStart callback raises OpeningAnimationWillStartHandler.
				var __h = OpeningAnimationWillStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (DXDropdownContainer.IDropdownAnimationListenerImplementor value)
			{
				// True only when all four fields are null. The listener therefore stays installed
				// while any single animation event has a subscriber.
				return value.ClosingAnimationCompleteHandler == null && value.ClosingAnimationWillStartHandler == null && value.OpeningAnimationCompleteHandler == null && value.OpeningAnimationWillStartHandler == null;
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer$DropdownContentClipView']"
		[Register ("com/devexpress/editors/dropdown/DXDropdownContainer$DropdownContentClipView", DoNotGenerateAcw=true)]
		public sealed class DropdownContentClipView : global::Android.Views.ViewGroup {
			/// <summary>
			/// Wraps a nested ViewGroup of the container that exposes a clip path, a content view
			/// and a paint.
			/// </summary>
			static JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownContainer$DropdownContentClipView", typeof (DropdownContentClipView));
		
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			/// <summary>
			/// Activation constructor used when Java returns an existing instance of this view.
			/// </summary>
			internal DropdownContentClipView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer$DropdownContentClipView']/constructor[@name='DXDropdownContainer.DropdownContentClipView' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.DXDropdownContainer'] and parameter[2][@type='android.content.Context']]"
			[Register (".ctor", "(Lcom/devexpress/editors/dropdown/DXDropdownContainer;Landroid/content/Context;)V", "")]
			public unsafe DropdownContentClipView (global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer? __self, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/devexpress/editors/dropdown/DXDropdownContainer;Landroid/content/Context;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Creates the Java view with both arguments, then binds and finishes it in the
					// usual order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both wrappers must stay reachable until the JNI call has returned, since
					// only their handles were copied.
					GC.KeepAlive (__self);
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Override of ViewGroup.OnLayout that forwards the changed flag and the left, top,
			/// right and bottom bounds to the Java method.
			/// </summary>
			[Register ("onLayout", "(ZIIII)V", "")]
			protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
			{
				const string __id = "onLayout.(ZIIII)V";
				// Five stack slots hold the arguments in the order of the (ZIIII)V signature: the
				// boolean first, then the four ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				// Virtual invocation, so the Java object's own onLayout runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer$DropdownContentClipView']/method[@name='getClipPath' and count(parameter)=0]"
			public unsafe global::Android.Graphics.Path? ClipPath {
				// Read-only property: only getClipPath is bound, so the clip path cannot be
				// replaced from .NET.
				[Register ("getClipPath", "()Landroid/graphics/Path;", "")]
				get {
					const string __id = "getClipPath.()Landroid/graphics/Path;";
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer$DropdownContentClipView']/method[@name='getContentView' and count(parameter)=0]"
			public unsafe global::Android.Views.View? ContentView {
				// The view's own content view, separate from the container's ContentView property.
				[Register ("getContentView", "()Landroid/view/View;", "")]
				get {
					const string __id = "getContentView.()Landroid/view/View;";
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setContentView", "(Landroid/view/View;)V", "")]
				set {
					const string __id = "setContentView.(Landroid/view/View;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer$DropdownContentClipView']/method[@name='getPaint' and count(parameter)=0]"
			public unsafe global::Android.Graphics.Paint? Paint {
				// Read-only Paint getter. It returns a wrapper for whatever Paint object Java
				// hands back.
				[Register ("getPaint", "()Landroid/graphics/Paint;", "")]
				get {
					const string __id = "getPaint.()Landroid/graphics/Paint;";
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer$DropdownContentClipView']/method[@name='resetClipPath' and count(parameter)=0]"
			[Register ("resetClipPath", "()V", "")]
			public unsafe void ResetClipPath ()
			{
				// Forwards to the Java resetClipPath method with no arguments.
				const string __id = "resetClipPath.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownListener']"
		[Register ("com/devexpress/editors/dropdown/DXDropdownContainer$DropdownListener", "", "DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownListenerInvoker")]
		public interface IDropdownListener : IJavaObject, IDisposable, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownListener']/method[@name='dropdownClosed' and count(parameter)=0]"
			[Register ("dropdownClosed", "()V", "GetDropdownClosedHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownListenerInvoker, QuaroVan.a")]
			void DropdownClosed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownListener']/method[@name='dropdownOpened' and count(parameter)=0]"
			[Register ("dropdownOpened", "()V", "GetDropdownOpenedHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownListenerInvoker, QuaroVan.a")]
			void DropdownOpened ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownListener']/method[@name='dropdownResized' and count(parameter)=0]"
			[Register ("dropdownResized", "()V", "GetDropdownResizedHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownListenerInvoker, QuaroVan.a")]
			void DropdownResized ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownListener']/method[@name='dropdownWillClose' and count(parameter)=0]"
			[Register ("dropdownWillClose", "()Z", "GetDropdownWillCloseHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownListenerInvoker, QuaroVan.a")]
			bool DropdownWillClose ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer']/interface[@name='DXDropdownContainer.DropdownListener']/method[@name='dropdownWillOpen' and count(parameter)=0]"
			[Register ("dropdownWillOpen", "()Z", "GetDropdownWillOpenHandler:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/IDropdownListenerInvoker, QuaroVan.a")]
			bool DropdownWillOpen ();
		}

		/// <summary>
		/// Invoker for Java-side DropdownListener objects, returned by OnActionlistener when the
		/// listener was not created from .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXDropdownContainer$DropdownListener", DoNotGenerateAcw=true)]
		internal class IDropdownListenerInvoker : global::Java.Lang.Object, IDropdownListener {

			static JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownContainer$DropdownListener", typeof (IDropdownListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, used for method id lookups
			/// and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IDropdownListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDropdownListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException for a handle whose object does not implement
				// DropdownListener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dropdown.DXDropdownContainer.DropdownListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then lets the base class release the object
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores a global reference to the object's class before any method can be called,
			/// because every method id lookup below needs it.
			/// </summary>
			public IDropdownListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_dropdownClosed;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the native callback for dropdownClosed.
			/// </summary>
			static Delegate GetDropdownClosedHandler ()
			{
				if (cb_dropdownClosed == null)
					cb_dropdownClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DropdownClosed);
				return cb_dropdownClosed;
			}

			/// <summary>
			/// Maps the borrowed Java reference to the managed listener and calls DropdownClosed on
			/// it.
			/// </summary>
			static void n_DropdownClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DropdownClosed ();
			}
#pragma warning restore 0169

			IntPtr id_dropdownClosed;
			public unsafe void DropdownClosed ()
			{
				// Resolves dropdownClosed once per instance, then calls it virtually on the Java
				// object.
				if (id_dropdownClosed == IntPtr.Zero)
					id_dropdownClosed = JNIEnv.GetMethodID (class_ref, "dropdownClosed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_dropdownClosed);
			}

			static Delegate? cb_dropdownOpened;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the native callback for dropdownOpened.
			/// </summary>
			static Delegate GetDropdownOpenedHandler ()
			{
				if (cb_dropdownOpened == null)
					cb_dropdownOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DropdownOpened);
				return cb_dropdownOpened;
			}

			/// <summary>
			/// Dispatches dropdownOpened to the managed listener.
			/// </summary>
			static void n_DropdownOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DropdownOpened ();
			}
#pragma warning restore 0169

			IntPtr id_dropdownOpened;
			public unsafe void DropdownOpened ()
			{
				// Resolves dropdownOpened once per instance, then calls it.
				if (id_dropdownOpened == IntPtr.Zero)
					id_dropdownOpened = JNIEnv.GetMethodID (class_ref, "dropdownOpened", "()V");
				JNIEnv.CallVoidMethod (Handle, id_dropdownOpened);
			}

			static Delegate? cb_dropdownResized;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the native callback for dropdownResized.
			/// </summary>
			static Delegate GetDropdownResizedHandler ()
			{
				if (cb_dropdownResized == null)
					cb_dropdownResized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DropdownResized);
				return cb_dropdownResized;
			}

			/// <summary>
			/// Dispatches dropdownResized to the managed listener.
			/// </summary>
			static void n_DropdownResized (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DropdownResized ();
			}
#pragma warning restore 0169

			IntPtr id_dropdownResized;
			public unsafe void DropdownResized ()
			{
				// Resolves dropdownResized once per instance, then calls it.
				if (id_dropdownResized == IntPtr.Zero)
					id_dropdownResized = JNIEnv.GetMethodID (class_ref, "dropdownResized", "()V");
				JNIEnv.CallVoidMethod (Handle, id_dropdownResized);
			}

			static Delegate? cb_dropdownWillClose;
#pragma warning disable 0169
			/// <summary>
			/// The callback type here returns a value (the Z in its name), matching the ()Z
			/// signature of dropdownWillClose.
			/// </summary>
			static Delegate GetDropdownWillCloseHandler ()
			{
				if (cb_dropdownWillClose == null)
					cb_dropdownWillClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DropdownWillClose);
				return cb_dropdownWillClose;
			}

			/// <summary>
			/// Returns the managed listener's answer to Java. For the Implementor, that is the
			/// Handled value left by the DropdownWillClose handlers.
			/// </summary>
			static bool n_DropdownWillClose (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DropdownWillClose ();
			}
#pragma warning restore 0169

			IntPtr id_dropdownWillClose;
			public unsafe bool DropdownWillClose ()
			{
				if (id_dropdownWillClose == IntPtr.Zero)
					id_dropdownWillClose = JNIEnv.GetMethodID (class_ref, "dropdownWillClose", "()Z");
				// CallBooleanMethod returns the Java listener's boolean result to the caller.
				return JNIEnv.CallBooleanMethod (Handle, id_dropdownWillClose);
			}

			static Delegate? cb_dropdownWillOpen;
#pragma warning disable 0169
			/// <summary>
			/// Boolean-returning callback for dropdownWillOpen, created once and cached.
			/// </summary>
			static Delegate GetDropdownWillOpenHandler ()
			{
				if (cb_dropdownWillOpen == null)
					cb_dropdownWillOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DropdownWillOpen);
				return cb_dropdownWillOpen;
			}

			/// <summary>
			/// Hands the managed listener's boolean result back to Java.
			/// </summary>
			static bool n_DropdownWillOpen (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DropdownWillOpen ();
			}
#pragma warning restore 0169

			IntPtr id_dropdownWillOpen;
			public unsafe bool DropdownWillOpen ()
			{
				if (id_dropdownWillOpen == IntPtr.Zero)
					id_dropdownWillOpen = JNIEnv.GetMethodID (class_ref, "dropdownWillOpen", "()Z");
				// Calls the Java listener's dropdownWillOpen and returns its boolean result.
				return JNIEnv.CallBooleanMethod (Handle, id_dropdownWillOpen);
			}

		}

		// event args
		public class DropdownWillCloseEventArgs : EventArgs {
			/// <summary>
			/// Backing field for Handled; the Implementor seeds it through the constructor.
			/// </summary>
			private bool handled;

			/// <summary>
			/// Handlers read and write this value. After all handlers have run, it becomes the
			/// result returned to Java.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			/// <summary>
			/// The Implementor passes true, so a handler that leaves Handled alone makes the
			/// callback return true.
			/// </summary>
			public DropdownWillCloseEventArgs (bool handled)
			{
				this.handled = handled;
			}

		}

		// event args
		public class DropdownWillOpenEventArgs : EventArgs {
			/// <summary>
			/// Backing field for the DropdownWillOpen result.
			/// </summary>
			private bool handled;

			/// <summary>
			/// Same contract as DropdownWillCloseEventArgs.Handled, returned as the result of
			/// dropdownWillOpen.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			/// <summary>
			/// Seeded with true by the Implementor before the handlers run.
			/// </summary>
			public DropdownWillOpenEventArgs (bool handled)
			{
				this.handled = handled;
			}

		}

		/// <summary>
		/// Java-callable listener behind the five dropdown events. One instance serves them all,
		/// with a delegate field per callback.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/editors/dropdown/DXDropdownContainer_DropdownListenerImplementor")]
		internal sealed class IDropdownListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Editors.Dropdown.DXDropdownContainer.IDropdownListener {

			/// <summary>
			/// Sender handed to each dropdown handler, set from the container factory.
			/// </summary>
			object sender;

			public unsafe IDropdownListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips Java construction when a peer already exists for this object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// The sender is set after the Java object has been created and bound.
				this.sender = sender;
			}


			/// <summary>
			/// Three void callbacks use plain EventHandler fields, and the two boolean callbacks
			/// use handlers with their own event args.
			/// </summary>
			public EventHandler? DropdownClosedHandler;
			public EventHandler? DropdownOpenedHandler;
			public EventHandler? DropdownResizedHandler;
			public EventHandler<DropdownWillCloseEventArgs>? DropdownWillCloseHandler;
			public EventHandler<DropdownWillOpenEventArgs>? DropdownWillOpenHandler;
			public void DropdownClosed ()
			{
				// With no DropdownClosed handlers the callback returns without doing anything.
				var __h = DropdownClosedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void DropdownOpened ()
			{
				// Raises DropdownOpenedHandler through a local copy, so a concurrent removal
				// cannot null it mid-call.
				var __h = DropdownOpenedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void DropdownResized ()
			{
				// Raises DropdownResizedHandler with the stored sender and a new EventArgs.
				var __h = DropdownResizedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public bool DropdownWillClose ()
			{
				var __h = DropdownWillCloseHandler;
				// With no handler subscribed, Java receives false rather than the true default
				// used when handlers exist.
				if (__h == null)
					return false;
				// One args object is shared by every handler in the multicast delegate, so the
				// last handler to write Handled decides the result. For example, if one handler
				// sets false and a later one sets true, Java receives true.
				var __e = new DropdownWillCloseEventArgs (true);
				__h (sender, __e);
				// Worked case: a single handler that never touches Handled makes this return true;
				// a handler that sets Handled to false makes it return false.
				return __e.Handled;
			}

			public bool DropdownWillOpen ()
			{
				var __h = DropdownWillOpenHandler;
				// No DropdownWillOpen handler means Java receives false.
				if (__h == null)
					return false;
				// Handled starts as true and is returned after every handler has run, with the
				// same last-writer-wins rule as DropdownWillClose.
				var __e = new DropdownWillOpenEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}

			internal static bool __IsEmpty (DXDropdownContainer.IDropdownListenerImplementor value)
			{
				// True only when all five fields are null, which is the point at which the remover
				// clears OnActionlistener.
				return value.DropdownClosedHandler == null && value.DropdownOpenedHandler == null && value.DropdownResizedHandler == null && value.DropdownWillCloseHandler == null && value.DropdownWillOpenHandler == null;
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXDropdownContainer$WhenMappings']"
		[Register ("com/devexpress/editors/dropdown/DXDropdownContainer$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Wraps a nested Java class of the container that exposes no members beyond peer
			/// plumbing. An instance can only come from the activation constructor below.
			/// </summary>
			static JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownContainer$WhenMappings", typeof (WhenMappings));
		
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
