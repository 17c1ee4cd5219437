/*
 * Wraps a Java swipe-button model so managed code can create one and read its action, appearance,
 * image, image listener, text, view provider and location through JNI. Each property or method
 * looks up the matching Java method by name and signature in the shared static _members table,
 * calls it on this object's handle, and wraps the returned local reference as a managed peer. The
 * cb_ fields, Get...Handler methods and n_ methods form the opposite path, so that Java calls
 * reach managed overrides. ImageEvent maps a .NET EventHandler onto the Java image listener, and
 * the nested Location class wraps a Java enum with Start and End.
 */
#pragma warning disable 1591

using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Models {
	/// <summary>
	/// The Register name ties this type to its Java class, so the runtime wraps Java objects of
	/// that class as SwipeButtonModel; DoNotGenerateAcw stops an Android callable wrapper being
	/// made for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/mivafen/models/SwipeButtonModel", DoNotGenerateAcw=true)]
	public class SwipeButtonModel : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, the same value that ThresholdClass gives.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's _members table, so its lookups of
		/// methods and fields resolve against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed as it is used by Xamarin Android internally.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for; the runtime compares them with the real type when it
		/// decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this when a Java object reaches managed code; transfer says whether the
		/// new wrapper takes over javaReference or leaves it to the caller.
		/// </summary>
		protected SwipeButtonModel (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel']/constructor[@name='SwipeButtonModel' and count(parameter)=5 and parameter[1][@type='com.devexpress.mivafen.models.SwipeButtonModel.Location'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.devexpress.mivafen.providers.SwipeButtonAction'] and parameter[4][@type='com.devexpress.mivafen.models.appearance.SwipeAppearance'] and parameter[5][@type='com.devexpress.mivafen.providers.SwipeButtonViewProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;Ljava/lang/String;Lcom/devexpress/mivafen/providers/SwipeButtonAction;Lcom/devexpress/mivafen/models/appearance/SwipeAppearance;Lcom/devexpress/mivafen/providers/SwipeButtonViewProvider;)V", "")]
		public unsafe SwipeButtonModel (global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location location, string text, global::DevExpress.Android.Grid.Providers.ISwipeButtonAction action, global::DevExpress.Android.Grid.Models.Appearance.SwipeAppearance appearance, global::DevExpress.Android.Grid.Providers.ISwipeButtonViewProvider viewProvider) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, as when the
			// Java side built it first; returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Makes a Java string local reference from text; the finally block frees it whether or
			// not construction succeeds.
			global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				// The five slots follow the order of the JNI signature; a null managed argument is
				// passed as a zero handle, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (location == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [2] = new global::Java.Interop.JniArgumentValue (action == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (appearance == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (viewProvider == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewProvider).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(), and SetHandle
				// binds its reference to this instance before FinishCreateInstance runs the
				// constructor. That order lets Java callbacks made during construction find the
				// managed peer.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;Ljava/lang/String;Lcom/devexpress/mivafen/providers/SwipeButtonAction;Lcom/devexpress/mivafen/models/appearance/SwipeAppearance;Lcom/devexpress/mivafen/providers/SwipeButtonViewProvider;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;Ljava/lang/String;Lcom/devexpress/mivafen/providers/SwipeButtonAction;Lcom/devexpress/mivafen/models/appearance/SwipeAppearance;Lcom/devexpress/mivafen/providers/SwipeButtonViewProvider;)V", this, __args);
			} finally {
				// KeepAlive stops the argument wrappers from being collected, and their Java
				// references released, while their raw handles are still in use by the call above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (location);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (appearance);
				global::System.GC.KeepAlive (viewProvider);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call n_GetAction; it is built on the first request
		/// and reused afterwards.
		/// </summary>
		static global::System.Delegate cb_getAction;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Action getter; the runtime calls it when it
		/// registers a managed subclass that overrides Action.
		/// </summary>
		static global::System.Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Entry point from Java: GetObject finds the managed peer for native__this without taking
		/// its reference, reads the virtual Action so an override answers, and returns a new local
		/// reference for Java to own.
		/// </summary>
		static nint n_GetAction (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Models.SwipeButtonModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		/// <summary>
		/// For a managed subclass, _members calls the Java getter non-virtually, so an override
		/// that calls base.Action does not loop back into itself through Java.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Providers.ISwipeButtonAction Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel']/method[@name='getAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAction", "()Lcom/devexpress/mivafen/providers/SwipeButtonAction;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Lcom/devexpress/mivafen/providers/SwipeButtonAction;";
		
			// __id joins the Java method name and JNI signature; _members resolves the method ID
			// from it and caches the result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the returned local reference; the
			// trailing ! only silences the nullable warning and checks nothing.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ISwipeButtonAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the callback delegate for getAppearance, built lazily by GetGetAppearanceHandler
		/// in the same way as cb_getAction.
		/// </summary>
		static global::System.Delegate cb_getAppearance;
#pragma warning disable 0169
		static global::System.Delegate GetGetAppearanceHandler ()
		{
			if (cb_getAppearance == null)
				cb_getAppearance = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearance);
			return cb_getAppearance;
		}

		/// <summary>
		/// Forwards a Java call to the virtual Appearance property and hands the result back as a
		/// new local reference.
		/// </summary>
		static nint n_GetAppearance (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Models.SwipeButtonModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Appearance);
		}
#pragma warning restore 0169

		public virtual unsafe global::DevExpress.Android.Grid.Models.Appearance.SwipeAppearance Appearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel']/method[@name='getAppearance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppearance", "()Lcom/devexpress/mivafen/models/appearance/SwipeAppearance;", "GetGetAppearanceHandler")]
			get {
				const string __id = "getAppearance.()Lcom/devexpress/mivafen/models/appearance/SwipeAppearance;";
		
			// Calls Java getAppearance on this object and wraps the returned reference as a
			// SwipeAppearance peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.Appearance.SwipeAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the callback delegate for getImage, which Java uses to reach a managed override of
		/// the Image getter.
		/// </summary>
		static global::System.Delegate cb_getImage;
#pragma warning disable 0169
		static global::System.Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Forwards a Java getImage call to the managed Image getter and returns a new local
		/// reference to the drawable.
		/// </summary>
		static nint n_GetImage (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Models.SwipeButtonModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for setImage, which lets a managed override of the Image
		/// setter receive Java calls.
		/// </summary>
		static global::System.Delegate cb_setImage_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static global::System.Delegate GetSetImage_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setImage_Landroid_graphics_drawable_Drawable_ == null)
				cb_setImage_Landroid_graphics_drawable_Drawable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImage_Landroid_graphics_drawable_Drawable_);
			return cb_setImage_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// native_image belongs to the JNI call frame, so it is wrapped with DoNotTransfer; a zero
		/// handle becomes a null image passed to the setter.
		/// </summary>
		static void n_SetImage_Landroid_graphics_drawable_Drawable_ (nint jnienv, nint native__this, nint native_image)
		{
			global::DevExpress.Android.Grid.Models.SwipeButtonModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_image, JniHandleOwnership.DoNotTransfer);
			__this.Image = image;
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Drawables.Drawable Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel']/method[@name='getImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImage", "()Landroid/graphics/drawable/Drawable;", "GetGetImageHandler")]
			get {
				const string __id = "getImage.()Landroid/graphics/drawable/Drawable;";
		
			// Reads the current drawable from Java on every access; nothing is cached on the
			// managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setImage", "(Landroid/graphics/drawable/Drawable;)V", "GetSetImage_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				// A null value is sent as a zero handle, which passes null to Java setImage.
				const string __id = "setImage.(Landroid/graphics/drawable/Drawable;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java call has returned, so its handle stays
					// valid while in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getImageListener, built on first request.
		/// </summary>
		static global::System.Delegate cb_getImageListener;
#pragma warning disable 0169
		static global::System.Delegate GetGetImageListenerHandler ()
		{
			if (cb_getImageListener == null)
				cb_getImageListener = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageListener);
			return cb_getImageListener;
		}

		/// <summary>
		/// Returns whatever listener the managed ImageListener getter reports, as a new local
		/// reference for Java.
		/// </summary>
		static nint n_GetImageListener (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Models.SwipeButtonModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImageListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for setImageListener, which lets Java calls reach a managed
		/// override of the setter.
		/// </summary>
		static global::System.Delegate cb_setImageListener_Lcom_devexpress_mivafen_models_IImageChangedListener_;
#pragma warning disable 0169
		static global::System.Delegate GetSetImageListener_Lcom_devexpress_mivafen_models_IImageChangedListener_Handler ()
		{
			if (cb_setImageListener_Lcom_devexpress_mivafen_models_IImageChangedListener_ == null)
				cb_setImageListener_Lcom_devexpress_mivafen_models_IImageChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageListener_Lcom_devexpress_mivafen_models_IImageChangedListener_);
			return cb_setImageListener_Lcom_devexpress_mivafen_models_IImageChangedListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle without taking ownership and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetImageListener_Lcom_devexpress_mivafen_models_IImageChangedListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			global::DevExpress.Android.Grid.Models.SwipeButtonModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Grid.Models.IImageChangedListener? listener = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.IImageChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.ImageListener = listener;
		}
#pragma warning restore 0169

		/// <summary>
		/// ImageEvent also writes this property, so setting it directly replaces the listener that
		/// event handlers are attached to.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Grid.Models.IImageChangedListener ImageListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel']/method[@name='getImageListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageListener", "()Lcom/devexpress/mivafen/models/IImageChangedListener;", "GetGetImageListenerHandler")]
			get {
				const string __id = "getImageListener.()Lcom/devexpress/mivafen/models/IImageChangedListener;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.IImageChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setImageListener", "(Lcom/devexpress/mivafen/models/IImageChangedListener;)V", "GetSetImageListener_Lcom_devexpress_mivafen_models_IImageChangedListener_Handler")]
			set {
				const string __id = "setImageListener.(Lcom/devexpress/mivafen/models/IImageChangedListener;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value clears the listener on the Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getText, built on first request.
		/// </summary>
		static global::System.Delegate cb_getText;
#pragma warning disable 0169
		static global::System.Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Converts the managed Text to a new Java string; a managed override's value is what Java
		/// sees.
		/// </summary>
		static nint n_GetText (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Models.SwipeButtonModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		public virtual unsafe string? Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel']/method[@name='getText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, frees the local reference afterwards.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getViewProvider.
		/// </summary>
		static global::System.Delegate cb_getViewProvider;
#pragma warning disable 0169
		static global::System.Delegate GetGetViewProviderHandler ()
		{
			if (cb_getViewProvider == null)
				cb_getViewProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewProvider);
			return cb_getViewProvider;
		}

		/// <summary>
		/// Forwards a Java getViewProvider call to the virtual ViewProvider property.
		/// </summary>
		static nint n_GetViewProvider (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Models.SwipeButtonModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ViewProvider);
		}
#pragma warning restore 0169

		public virtual unsafe global::DevExpress.Android.Grid.Providers.ISwipeButtonViewProvider ViewProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel']/method[@name='getViewProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewProvider", "()Lcom/devexpress/mivafen/providers/SwipeButtonViewProvider;", "GetGetViewProviderHandler")]
			get {
				const string __id = "getViewProvider.()Lcom/devexpress/mivafen/providers/SwipeButtonViewProvider;";
		
			// Calls Java getViewProvider and wraps the result as an ISwipeButtonViewProvider peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Providers.ISwipeButtonViewProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the callback delegate for getLocation, which routes Java calls to a managed
		/// GetLocation override.
		/// </summary>
		static global::System.Delegate cb_getLocation;
#pragma warning disable 0169
		static global::System.Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Calls the virtual GetLocation and returns the enum constant as a new local reference for
		/// Java.
		/// </summary>
		static nint n_GetLocation (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Grid.Models.SwipeButtonModel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLocation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel']/method[@name='getLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLocation", "()Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;", "GetGetLocationHandler")]
		public virtual unsafe global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location GetLocation ()
		{
			const string __id = "getLocation.()Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;";
		
		// Returns the Location the Java object holds, which is usually the one given to the
		// constructor unless the Java class changes it.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		/// <summary>
		///   <para>An event that is raised when a drawable image is changed.</para>
		/// </summary>
		public event global::System.EventHandler ImageEvent {
			// EventHelper reuses the implementor held in the weak reference if it is still alive;
			// if not, it creates one, stores it, and installs it as ImageListener. In both cases
			// value is added to the implementor's Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::DevExpress.Android.Grid.Models.IImageChangedListener, global::DevExpress.Android.Grid.Models.IImageChangedListenerImplementor>(
						ref weak_implementor___SetImageListener,
						__CreateIImageChangedListenerImplementor,
						__v => ImageListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor; once __IsEmpty reports no handlers remain,
				// ImageListener is set to null so Java stops calling it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::DevExpress.Android.Grid.Models.IImageChangedListener, global::DevExpress.Android.Grid.Models.IImageChangedListenerImplementor>(
						ref weak_implementor___SetImageListener,
						global::DevExpress.Android.Grid.Models.IImageChangedListenerImplementor.__IsEmpty,
						__v => ImageListener = null,
						__h => __h.Handler -= value);
			}
		}

		#pragma warning restore 0169
		/// <summary>
		/// Weak reference to the implementor that ImageEvent installs; the Java side keeps it
		/// reachable through the listener it holds.
		/// </summary>
		System.WeakReference? weak_implementor___SetImageListener;

		/// <summary>
		/// Passes this model to the implementor as the owner whose handlers it raises.
		/// </summary>
		IImageChangedListenerImplementor __CreateIImageChangedListenerImplementor ()
		{
			return new IImageChangedListenerImplementor (this);
		}

		/// <summary>
		/// Shared by every instance; it is keyed by the Java class name and caches the class
		/// reference and the method IDs for all calls above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/SwipeButtonModel", typeof (SwipeButtonModel));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel.Location']"
		[global::Android.Runtime.Register ("com/devexpress/mivafen/models/SwipeButtonModel$Location", DoNotGenerateAcw=true)]
		public sealed class Location : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel.Location']/field[@name='End']"
			[global::Android.Runtime.Register ("End")]
			public static global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location End {
				// Reads the Java static field End on each access and wraps the reference it
				// returns.
				get {
					const string __id = "End.Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;";

					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location>(
						_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel.Location']/field[@name='Start']"
			[global::Android.Runtime.Register ("Start")]
			public static global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location Start {
				// Reads the Java static field Start in the same way as End.
				get {
					const string __id = "Start.Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;";

					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location>(
						_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the Java class handle of the enum, taken from Location's own _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes Location's _members, so enum lookups resolve against the enum's Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed as it is used by Xamarin Android internally.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the enum's Java class to the binding runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports the managed type this wrapper stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java constants; managed code cannot
			/// create new enum values.
			/// </summary>
			internal Location (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This table shadows the outer _members inside Location and is keyed by the nested
			/// Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/mivafen/models/SwipeButtonModel$Location", typeof (Location));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel.Location']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;", "")]
			public static unsafe global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;";
				// The Java string made from name is freed in finally; a name that matches no
				// constant makes Java valueOf throw, and the error surfaces in managed code as a
				// Java exception.
				nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.models']/class[@name='SwipeButtonModel.Location']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;", "")]
			public static unsafe global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location[] Values ()
			{
				const string __id = "values.()[Lcom/devexpress/mivafen/models/SwipeButtonModel$Location;";
				// Java values returns a new array on each call; GetArray copies it into a managed
				// Location array and releases the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Grid.Models.SwipeButtonModel.Location));
			}
		}
	}
}

#pragma warning restore 1591
