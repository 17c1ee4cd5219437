/*
 * Wraps a Java chip-style object so managed code can read and change it through JNI. The public
 * constructor creates the Java instance, and each property forwards its get or set to the matching
 * Java getter or setter. All calls go through the single static _members table, which finds each
 * Java method from the name-and-signature string held in the accessor's __id constant. Object
 * values cross the boundary as JNI handles, with Java null standing for a managed null, while int,
 * float and bool values are passed directly. No property value is stored on the managed side, so
 * every read returns the Java object's current state.
 */
using System;

namespace DevExpress.Android.Editors.Style;

/// <summary>
/// The Register attribute binds this type to the named Java class. DoNotGenerateAcw=true means no
/// Java callable wrapper is produced for it, so the Java class itself has to be present at run
/// time. Being sealed, the type cannot be subclassed in managed code.
/// </summary>
[global::Android.Runtime.Register("com/devexpress/editors/style/ChipStyle", DoNotGenerateAcw=true)]
public sealed class ChipStyle : global::Java.Lang.Object {
    /// <summary>
    /// Shared by the constructor and every accessor: it holds the Java class reference and the
    /// instance-method lookup that turns each __id string into a callable method. Passing
    /// typeof(ChipStyle) records which managed type represents this Java class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/editors/style/ChipStyle", typeof (ChipStyle));
    /// <summary>
    /// Raw JNI handle of the Java class, read from the shared member table; 'new' hides the
    /// inherited member of the same name.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Gives the Java.Lang.Object base the same member table the accessors use, so base-class
    /// operations resolve against this Java class. Hidden from the debugger and from editor
    /// completion because callers never need it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
            return _members;
        }
    }

    /// <summary>
    /// Tells the base class which Java class this binding stands for; it uses the same class
    /// reference as class_ref.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed type paired with ThresholdClass. Because the class is sealed, an instance's
    /// runtime type is always exactly this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference instead of creating a new object, for example when
    /// GetObject meets a ChipStyle handle that has no managed wrapper yet. transfer states whether
    /// this wrapper takes over the reference or leaves it with the caller.
    /// </summary>
    internal ChipStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='ChipStyle']/constructor[@name='ChipStyle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe ChipStyle (global::Android.Content.Context context) : base ((global::System.IntPtr)0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // The base constructor starts the wrapper with a zero handle. A non-zero handle here means
        // a Java object already backs this instance, so no second Java object is created.
        if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
            return;

        // The try/finally exists only so that context stays reachable even if creating the Java
        // object throws.
        try {
            // One argument slot on the stack for the single Context parameter. stackalloc memory
            // needs no pinning and is freed on return.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null context is sent as a zero handle, which the Java constructor receives as
            // null; this code does not reject it.
            __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // Allocates the Java object for the (Context) constructor and returns a local
            // reference. GetType() is always ChipStyle because the class is sealed.
            global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
            // Must run before FinishCreateInstance, because the finishing call operates on 'this'
            // and needs the handle set. With TransferLocalRef the wrapper takes over the local
            // reference, so nothing else may delete it.
            SetHandle (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and arguments as StartCreateInstance.
            // The two strings must match, or they would refer to different constructors.
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        } finally {
            // Keeps the managed Context wrapper alive until both JNI calls return, so its Java
            // reference cannot be released while its raw handle is still in __args.
            GC.KeepAlive (context);
        }
    }

    /// <summary>
    /// Color list for the chip background. A managed null is sent to Java as null, and a null
    /// returned by Java becomes null.
    /// </summary>
    public unsafe global::Android.Content.Res.ColorStateList? BackgroundColor {
        [global::Android.Runtime.Register ("getBackgroundColor", "()Landroid/content/res/ColorStateList;", "")]
        get {
            const string __id = "getBackgroundColor.()Landroid/content/res/ColorStateList;";
            // A nonvirtual call runs ChipStyle's own Java getter even if the Java object belongs
            // to a subclass that overrides it. The result is a local reference, or zero when Java
            // returns null.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // GetObject returns the existing wrapper for this Java object or creates one, and with
            // TransferLocalRef it releases the local reference itself. A zero handle yields null.
            return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register ("setBackgroundColor", "(Landroid/content/res/ColorStateList;)V", "")]
        set {
            const string __id = "setBackgroundColor.(Landroid/content/res/ColorStateList;)V";
            // The try/finally guarantees the KeepAlive below even when the Java setter throws.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The cast to Java.Lang.Object exposes the peer's Handle. A null value becomes a
                // zero handle, which the setter receives as Java null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Without this, value could be collected after its handle was read, and its Java
                // reference released before or during the call.
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Color list for the chip border. It follows the same null and reference-ownership rules as
    /// BackgroundColor.
    /// </summary>
    public unsafe global::Android.Content.Res.ColorStateList? BorderColor {
        [global::Android.Runtime.Register ("getBorderColor", "()Landroid/content/res/ColorStateList;", "")]
        get {
            const string __id = "getBorderColor.()Landroid/content/res/ColorStateList;";
            // Same nonvirtual object call as the other getters: only the __id string picks which
            // Java method runs.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Wraps the returned border color list, taking over the local reference; a Java null
            // gives a managed null.
            return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register ("setBorderColor", "(Landroid/content/res/ColorStateList;)V", "")]
        set {
            const string __id = "setBorderColor.(Landroid/content/res/ColorStateList;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the border color list by handle, or a zero handle for null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the border color list wrapper reachable until the Java setter returns.
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Read-only from managed code: only the Java getter is bound, so callers receive the
    /// BorderRounds object but cannot assign a new one here.
    /// </summary>
    public unsafe DevExpress.Android.Editors.Model.BorderRounds? BorderRounds {
        [global::Android.Runtime.Register ("getBorderRounds", "()Lcom/devexpress/editors/model/BorderRounds;", "")]
        get {
            const string __id = "getBorderRounds.()Lcom/devexpress/editors/model/BorderRounds;";
            // Returns a local reference to the Java BorderRounds object, zero if Java holds none.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Converts the handle to the BorderRounds wrapper type; a zero handle gives null.
            return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.BorderRounds> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Border thickness as a Java float. The JNI signatures ()F and (F)V map straight to C# float,
    /// so the value passes through unchanged.
    /// </summary>
    public unsafe float BorderThickness {
        [global::Android.Runtime.Register ("getBorderThickness", "()F", "")]
        get {
            const string __id = "getBorderThickness.()F";
            // Returns the Java float directly; no reference handling is needed for primitives.
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
        }
        [global::Android.Runtime.Register ("setBorderThickness", "(F)V", "")]
        set {
            const string __id = "setBorderThickness.(F)V";
            // The float setters have no try/finally because a primitive argument holds no managed
            // object that must be kept alive.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // The Java setter receives exactly the float written here; this wrapper applies no
            // range check or unit conversion.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Color list for the check icon. A null value is passed through to Java as null.
    /// </summary>
    public unsafe global::Android.Content.Res.ColorStateList? CheckIconColor {
        [global::Android.Runtime.Register ("getCheckIconColor", "()Landroid/content/res/ColorStateList;", "")]
        get {
            const string __id = "getCheckIconColor.()Landroid/content/res/ColorStateList;";
            // Reads the check icon color list as a local reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Wraps it with ownership of the local reference; a Java null becomes a managed null.
            return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register ("setCheckIconColor", "(Landroid/content/res/ColorStateList;)V", "")]
        set {
            const string __id = "setCheckIconColor.(Landroid/content/res/ColorStateList;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The check icon color list travels by handle; null becomes a zero handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the check icon color list alive across the JNI call.
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Color list for the close icon, with the same marshalling as the other ColorStateList
    /// properties.
    /// </summary>
    public unsafe global::Android.Content.Res.ColorStateList? CloseIconColor {
        [global::Android.Runtime.Register ("getCloseIconColor", "()Landroid/content/res/ColorStateList;", "")]
        get {
            const string __id = "getCloseIconColor.()Landroid/content/res/ColorStateList;";
            // Reads the close icon color list from the Java object.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Wraps the result; a zero handle gives null.
            return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register ("setCloseIconColor", "(Landroid/content/res/ColorStateList;)V", "")]
        set {
            const string __id = "setCloseIconColor.(Landroid/content/res/ColorStateList;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the close icon color list handle, or zero for null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the close icon color list wrapper alive until the setter returns.
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Spacing value for the close icon, stored as a Java float. Any float, including negative
    /// values or NaN, is forwarded without checks.
    /// </summary>
    public unsafe float CloseIconIndent {
        [global::Android.Runtime.Register ("getCloseIconIndent", "()F", "")]
        get {
            const string __id = "getCloseIconIndent.()F";
            // Returns the Java float unchanged.
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
        }
        [global::Android.Runtime.Register ("setCloseIconIndent", "(F)V", "")]
        set {
            const string __id = "setCloseIconIndent.(F)V";
            // A single stack slot carries the float argument.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Hands the float to the Java setter with no conversion.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Uses the same BorderRounds type as BorderRounds, but unlike that property it also has a
    /// setter, bound to setCornerRadii.
    /// </summary>
    public unsafe DevExpress.Android.Editors.Model.BorderRounds? CornerRadii {
        [global::Android.Runtime.Register ("getCornerRadii", "()Lcom/devexpress/editors/model/BorderRounds;", "")]
        get {
            const string __id = "getCornerRadii.()Lcom/devexpress/editors/model/BorderRounds;";
            // Fetches the corner radii object as a local reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Wraps the corner radii object, taking over the local reference; a Java null returns
            // null.
            return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.BorderRounds> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register ("setCornerRadii", "(Lcom/devexpress/editors/model/BorderRounds;)V", "")]
        set {
            const string __id = "setCornerRadii.(Lcom/devexpress/editors/model/BorderRounds;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // BorderRounds is a Java.Lang.Object wrapper, so value.Handle is read without a
                // cast; null still maps to a zero handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the BorderRounds wrapper reachable until the Java call returns.
                GC.KeepAlive (value);
            }
        }
    }

    public unsafe int DisabledBackgroundColor {
        [global::Android.Runtime.Register ("getDisabledBackgroundColor", "()I", "")]
        get {
            const string __id = "getDisabledBackgroundColor.()I";
            // Returns the Java int as it is; nothing is converted on the managed side.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setDisabledBackgroundColor", "(I)V", "")]
        set {
            const string __id = "setDisabledBackgroundColor.(I)V";
            // No try/finally here or in the other int setters: an int holds no managed object to
            // keep alive.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the disabled background color into the Java object.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Border color used in the disabled state, as a Java int.
    /// </summary>
    public unsafe int DisabledBorderColor {
        [global::Android.Runtime.Register ("getDisabledBorderColor", "()I", "")]
        get {
            const string __id = "getDisabledBorderColor.()I";
            // Reads the disabled border color int directly.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setDisabledBorderColor", "(I)V", "")]
        set {
            const string __id = "setDisabledBorderColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Forwards the disabled border color unchanged.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Check icon color for the disabled state, as a Java int.
    /// </summary>
    public unsafe int DisabledCheckIconColor {
        [global::Android.Runtime.Register ("getDisabledCheckIconColor", "()I", "")]
        get {
            const string __id = "getDisabledCheckIconColor.()I";
            // Returns the stored int without conversion.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setDisabledCheckIconColor", "(I)V", "")]
        set {
            const string __id = "setDisabledCheckIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the disabled check icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Close icon color for the disabled state, as a Java int.
    /// </summary>
    public unsafe int DisabledCloseIconColor {
        [global::Android.Runtime.Register ("getDisabledCloseIconColor", "()I", "")]
        get {
            const string __id = "getDisabledCloseIconColor.()I";
            // Reads the disabled close icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setDisabledCloseIconColor", "(I)V", "")]
        set {
            const string __id = "setDisabledCloseIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the disabled close icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Icon color for the disabled state, as a Java int.
    /// </summary>
    public unsafe int DisabledIconColor {
        [global::Android.Runtime.Register ("getDisabledIconColor", "()I", "")]
        get {
            const string __id = "getDisabledIconColor.()I";
            // Reads the disabled icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setDisabledIconColor", "(I)V", "")]
        set {
            const string __id = "setDisabledIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the disabled icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Text color for the disabled state, as a Java int.
    /// </summary>
    public unsafe int DisabledTextColor {
        [global::Android.Runtime.Register ("getDisabledTextColor", "()I", "")]
        get {
            const string __id = "getDisabledTextColor.()I";
            // Reads the disabled text color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setDisabledTextColor", "(I)V", "")]
        set {
            const string __id = "setDisabledTextColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the disabled text color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// The Enabled group mirrors the Disabled group, with one int per part: background, border,
    /// check icon, close icon, icon and text.
    /// </summary>
    public unsafe int EnabledBackgroundColor {
        [global::Android.Runtime.Register ("getEnabledBackgroundColor", "()I", "")]
        get {
            const string __id = "getEnabledBackgroundColor.()I";
            // Reads the enabled background color int.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setEnabledBackgroundColor", "(I)V", "")]
        set {
            const string __id = "setEnabledBackgroundColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the enabled background color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Border color for the enabled state, as a Java int.
    /// </summary>
    public unsafe int EnabledBorderColor {
        [global::Android.Runtime.Register ("getEnabledBorderColor", "()I", "")]
        get {
            const string __id = "getEnabledBorderColor.()I";
            // Reads the enabled border color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setEnabledBorderColor", "(I)V", "")]
        set {
            const string __id = "setEnabledBorderColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the enabled border color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Check icon color for the enabled state.
    /// </summary>
    public unsafe int EnabledCheckIconColor {
        [global::Android.Runtime.Register ("getEnabledCheckIconColor", "()I", "")]
        get {
            const string __id = "getEnabledCheckIconColor.()I";
            // Reads the enabled check icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setEnabledCheckIconColor", "(I)V", "")]
        set {
            const string __id = "setEnabledCheckIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the enabled check icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Close icon color for the enabled state.
    /// </summary>
    public unsafe int EnabledCloseIconColor {
        [global::Android.Runtime.Register ("getEnabledCloseIconColor", "()I", "")]
        get {
            const string __id = "getEnabledCloseIconColor.()I";
            // Reads the enabled close icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setEnabledCloseIconColor", "(I)V", "")]
        set {
            const string __id = "setEnabledCloseIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the enabled close icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Icon color for the enabled state.
    /// </summary>
    public unsafe int EnabledIconColor {
        [global::Android.Runtime.Register ("getEnabledIconColor", "()I", "")]
        get {
            const string __id = "getEnabledIconColor.()I";
            // Reads the enabled icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setEnabledIconColor", "(I)V", "")]
        set {
            const string __id = "setEnabledIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the enabled icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Text color for the enabled state.
    /// </summary>
    public unsafe int EnabledTextColor {
        [global::Android.Runtime.Register ("getEnabledTextColor", "()I", "")]
        get {
            const string __id = "getEnabledTextColor.()I";
            // Reads the enabled text color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setEnabledTextColor", "(I)V", "")]
        set {
            const string __id = "setEnabledTextColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the enabled text color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Color list for the icon. It is a separate Java property from the per-state int icon colors,
    /// and it accepts null.
    /// </summary>
    public unsafe global::Android.Content.Res.ColorStateList? IconColor {
        [global::Android.Runtime.Register ("getIconColor", "()Landroid/content/res/ColorStateList;", "")]
        get {
            const string __id = "getIconColor.()Landroid/content/res/ColorStateList;";
            // Reads the icon color list as a local reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Wraps the icon color list; a zero handle gives null.
            return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register ("setIconColor", "(Landroid/content/res/ColorStateList;)V", "")]
        set {
            const string __id = "setIconColor.(Landroid/content/res/ColorStateList;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the icon color list handle, or zero for null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the icon color list alive until the setter has used its handle.
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Spacing value for the icon, as a Java float forwarded without checks.
    /// </summary>
    public unsafe float IconIndent {
        [global::Android.Runtime.Register ("getIconIndent", "()F", "")]
        get {
            const string __id = "getIconIndent.()F";
            // Returns the icon indent float unchanged.
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
        }
        [global::Android.Runtime.Register ("setIconIndent", "(F)V", "")]
        set {
            const string __id = "setIconIndent.(F)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Sends the icon indent float to Java.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Padding held as a Java Thickness object. Assigning null sends Java null.
    /// </summary>
    public unsafe DevExpress.Android.Editors.Model.Thickness? Padding {
        [global::Android.Runtime.Register ("getPadding", "()Lcom/devexpress/editors/model/Thickness;", "")]
        get {
            const string __id = "getPadding.()Lcom/devexpress/editors/model/Thickness;";
            // Reads the Thickness object as a local reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Wraps it as the Thickness binding type, taking over the local reference.
            return global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.Model.Thickness> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register ("setPadding", "(Lcom/devexpress/editors/model/Thickness;)V", "")]
        set {
            const string __id = "setPadding.(Lcom/devexpress/editors/model/Thickness;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Thickness is a Java.Lang.Object wrapper, so its Handle is read directly; null
                // becomes zero.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Thickness wrapper reachable for the duration of the Java call.
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// The Pressed group holds one int color per part for the pressed state, with the same
    /// pass-through marshalling as the Enabled group.
    /// </summary>
    public unsafe int PressedBackgroundColor {
        [global::Android.Runtime.Register ("getPressedBackgroundColor", "()I", "")]
        get {
            const string __id = "getPressedBackgroundColor.()I";
            // Reads the pressed background color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setPressedBackgroundColor", "(I)V", "")]
        set {
            const string __id = "setPressedBackgroundColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the pressed background color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Border color for the pressed state.
    /// </summary>
    public unsafe int PressedBorderColor {
        [global::Android.Runtime.Register ("getPressedBorderColor", "()I", "")]
        get {
            const string __id = "getPressedBorderColor.()I";
            // Reads the pressed border color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setPressedBorderColor", "(I)V", "")]
        set {
            const string __id = "setPressedBorderColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the pressed border color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Check icon color for the pressed state.
    /// </summary>
    public unsafe int PressedCheckIconColor {
        [global::Android.Runtime.Register ("getPressedCheckIconColor", "()I", "")]
        get {
            const string __id = "getPressedCheckIconColor.()I";
            // Reads the pressed check icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setPressedCheckIconColor", "(I)V", "")]
        set {
            const string __id = "setPressedCheckIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the pressed check icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Close icon color for the pressed state.
    /// </summary>
    public unsafe int PressedCloseIconColor {
        [global::Android.Runtime.Register ("getPressedCloseIconColor", "()I", "")]
        get {
            const string __id = "getPressedCloseIconColor.()I";
            // Reads the pressed close icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setPressedCloseIconColor", "(I)V", "")]
        set {
            const string __id = "setPressedCloseIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the pressed close icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Icon color for the pressed state.
    /// </summary>
    public unsafe int PressedIconColor {
        [global::Android.Runtime.Register ("getPressedIconColor", "()I", "")]
        get {
            const string __id = "getPressedIconColor.()I";
            // Reads the pressed icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setPressedIconColor", "(I)V", "")]
        set {
            const string __id = "setPressedIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the pressed icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Text color for the pressed state.
    /// </summary>
    public unsafe int PressedTextColor {
        [global::Android.Runtime.Register ("getPressedTextColor", "()I", "")]
        get {
            const string __id = "getPressedTextColor.()I";
            // Reads the pressed text color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setPressedTextColor", "(I)V", "")]
        set {
            const string __id = "setPressedTextColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the pressed text color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// The Selected group holds int colors for the selected state. It binds background, border,
    /// close icon, icon and text colors, but no selected check icon color.
    /// </summary>
    public unsafe int SelectedBackgroundColor {
        [global::Android.Runtime.Register ("getSelectedBackgroundColor", "()I", "")]
        get {
            const string __id = "getSelectedBackgroundColor.()I";
            // Reads the selected background color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedBackgroundColor", "(I)V", "")]
        set {
            const string __id = "setSelectedBackgroundColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the selected background color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Border color for the selected state.
    /// </summary>
    public unsafe int SelectedBorderColor {
        [global::Android.Runtime.Register ("getSelectedBorderColor", "()I", "")]
        get {
            const string __id = "getSelectedBorderColor.()I";
            // Reads the selected border color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedBorderColor", "(I)V", "")]
        set {
            const string __id = "setSelectedBorderColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the selected border color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Close icon color for the selected state.
    /// </summary>
    public unsafe int SelectedCloseIconColor {
        [global::Android.Runtime.Register ("getSelectedCloseIconColor", "()I", "")]
        get {
            const string __id = "getSelectedCloseIconColor.()I";
            // Reads the selected close icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedCloseIconColor", "(I)V", "")]
        set {
            const string __id = "setSelectedCloseIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the selected close icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// The SelectedDisabled group holds int colors for a chip that is both selected and disabled,
    /// kept as separate Java properties from the plain Disabled ones.
    /// </summary>
    public unsafe int SelectedDisabledBackgroundColor {
        [global::Android.Runtime.Register ("getSelectedDisabledBackgroundColor", "()I", "")]
        get {
            const string __id = "getSelectedDisabledBackgroundColor.()I";
            // Reads the selected-and-disabled background color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedDisabledBackgroundColor", "(I)V", "")]
        set {
            const string __id = "setSelectedDisabledBackgroundColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the selected-and-disabled background color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Border color when the chip is selected and disabled.
    /// </summary>
    public unsafe int SelectedDisabledBorderColor {
        [global::Android.Runtime.Register ("getSelectedDisabledBorderColor", "()I", "")]
        get {
            const string __id = "getSelectedDisabledBorderColor.()I";
            // Reads that border color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedDisabledBorderColor", "(I)V", "")]
        set {
            const string __id = "setSelectedDisabledBorderColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes that border color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Close icon color when the chip is selected and disabled.
    /// </summary>
    public unsafe int SelectedDisabledCloseIconColor {
        [global::Android.Runtime.Register ("getSelectedDisabledCloseIconColor", "()I", "")]
        get {
            const string __id = "getSelectedDisabledCloseIconColor.()I";
            // Reads that close icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedDisabledCloseIconColor", "(I)V", "")]
        set {
            const string __id = "setSelectedDisabledCloseIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes that close icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Icon color when the chip is selected and disabled.
    /// </summary>
    public unsafe int SelectedDisabledIconColor {
        [global::Android.Runtime.Register ("getSelectedDisabledIconColor", "()I", "")]
        get {
            const string __id = "getSelectedDisabledIconColor.()I";
            // Reads that icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedDisabledIconColor", "(I)V", "")]
        set {
            const string __id = "setSelectedDisabledIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes that icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Text color when the chip is selected and disabled.
    /// </summary>
    public unsafe int SelectedDisabledTextColor {
        [global::Android.Runtime.Register ("getSelectedDisabledTextColor", "()I", "")]
        get {
            const string __id = "getSelectedDisabledTextColor.()I";
            // Reads that text color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedDisabledTextColor", "(I)V", "")]
        set {
            const string __id = "setSelectedDisabledTextColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes that text color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Icon color for the selected state.
    /// </summary>
    public unsafe int SelectedIconColor {
        [global::Android.Runtime.Register ("getSelectedIconColor", "()I", "")]
        get {
            const string __id = "getSelectedIconColor.()I";
            // Reads the selected icon color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedIconColor", "(I)V", "")]
        set {
            const string __id = "setSelectedIconColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the selected icon color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Text color for the selected state.
    /// </summary>
    public unsafe int SelectedTextColor {
        [global::Android.Runtime.Register ("getSelectedTextColor", "()I", "")]
        get {
            const string __id = "getSelectedTextColor.()I";
            // Reads the selected text color.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }
        [global::Android.Runtime.Register ("setSelectedTextColor", "(I)V", "")]
        set {
            const string __id = "setSelectedTextColor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the selected text color.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Color list for the chip text. It is nullable, unlike the per-state int text colors.
    /// </summary>
    public unsafe global::Android.Content.Res.ColorStateList? TextColor {
        [global::Android.Runtime.Register ("getTextColor", "()Landroid/content/res/ColorStateList;", "")]
        get {
            const string __id = "getTextColor.()Landroid/content/res/ColorStateList;";
            // Reads the text color list as a local reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Wraps the text color list; a Java null returns null.
            return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        [global::Android.Runtime.Register ("setTextColor", "(Landroid/content/res/ColorStateList;)V", "")]
        set {
            const string __id = "setTextColor.(Landroid/content/res/ColorStateList;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the text color list handle, or zero for null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the text color list wrapper alive until the Java setter returns.
                GC.KeepAlive (value);
            }
        }
    }

    /// <summary>
    /// Text size as a Java float. The value is passed unchanged, and its unit is whatever the Java
    /// setter expects.
    /// </summary>
    public unsafe float TextSize {
        [global::Android.Runtime.Register ("getTextSize", "()F", "")]
        get {
            const string __id = "getTextSize.()F";
            // Returns the text size float unchanged.
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
        }
        [global::Android.Runtime.Register ("setTextSize", "(F)V", "")]
        set {
            const string __id = "setTextSize.(F)V";
            // One stack slot carries the text size.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Sends the text size to the Java setter.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Ripple-effect flag, using the JNI boolean signatures ()Z and (Z)V.
    /// </summary>
    public unsafe bool UseRippleEffect {
        [global::Android.Runtime.Register ("getUseRippleEffect", "()Z", "")]
        get {
            const string __id = "getUseRippleEffect.()Z";
            // Converts the Java boolean result to a C# bool.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        }
        [global::Android.Runtime.Register ("setUseRippleEffect", "(Z)V", "")]
        set {
            const string __id = "setUseRippleEffect.(Z)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The bool overload of JniArgumentValue marshals the flag as a JNI boolean.
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            // Writes the flag; no try/finally is needed because a bool holds no Java reference.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }
}
