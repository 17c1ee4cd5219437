/*
 * Wraps the Java CheckEdit view and its nested CheckEditLayout so managed Android code can create
 * them, read and set their appearance and value properties, and subscribe to value changes. Each
 * property and method packs its arguments into JniArgumentValue slots and forwards to the matching
 * Java member through its class's static JniPeerMembers table, mostly by way of the PeerCalls
 * helpers. Value-change callbacks flow from Java into IListenerImplementor, which raises the
 * managed Action event. IListenerInvoker goes the other way and lets managed code call a listener
 * that lives in Java. The GetDefault...Drawable calls are exposed twice: as static calls on the
 * CheckEdit class and as instance calls on the Kotlin companion object.
 */
namespace DevExpress.Android.Editors
{
    using global::Android.Content;
    using global::Android.Graphics;
    using global::Android.Graphics.Drawables;
    using global::Android.Runtime;
    using global::Android.Util;
    using global::Android.Views;
    using global::Android.Widget;
    using Java.Interop;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    [Register("com/devexpress/editors/CheckEdit", DoNotGenerateAcw = true)]
    public sealed partial class CheckEdit : DevExpress.Android.Core.DXNativeView, ICheckable
    {
        /// <summary>
        /// Maps the Java class name to this managed type and resolves the encoded "name.signature"
        /// strings used below against that class. The strings are resolved at call time, so a typo
        /// only shows up when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/CheckEdit", typeof(CheckEdit));

        /// <summary>
        /// Weak reference to the IListenerImplementor behind the Action event. The add and remove
        /// accessors pass this field by ref to EventHelper, so the event state lives in this one
        /// field.
        /// </summary>
        WeakReference weak_implementor___SetOnActionListener;

        [Register("Companion")]
        public static CompanionStatic Companion
        {
            get
            {
                // Reads the static Companion field from the Java class on every access. Nothing is
                // cached on the managed side, so each get costs a JNI field read.
                JniObjectReference companion = _members.StaticFields.GetObjectValue("Companion.Lcom/devexpress/editors/CheckEdit$Companion;");
                // The field read yields a local reference. TransferLocalRef hands it to the
                // returned wrapper, which takes ownership so the local reference is not left
                // behind.
                return Java.Lang.Object.GetObject<CompanionStatic>(companion.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle of the Java class reference held by _members, for code in this assembly that
        /// needs CheckEdit's JNI class.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// This override and the two after it point the Java.Lang.Object base at this class's
        /// member table, Java class and managed peer type instead of those of the base view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java CheckEdit that already exists, such as one returned from a JNI call. No
        /// Java constructor runs, and transfer decides whether this wrapper takes over the handle.
        /// </summary>
        internal CheckEdit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CheckEdit(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero here only if a Java object is already bound to this instance.
            // That happens when the Java side constructs the object and activates its managed
            // peer. Returning early avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // PeerCalls.Reference passes the context as its raw JNI handle and turns a null
                // context into a zero handle instead of throwing.
                args[0] = PeerCalls.Reference(context);
                CreatePeer("(Landroid/content/Context;)V", args);
            }
            finally
            {
                // args holds only the raw handle, so the managed context has to stay reachable
                // until the Java constructor returns. Otherwise the collector could finalize it
                // and release the handle in mid-call.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Follows the same construction path as the context-only constructor, with the attribute
        /// set from layout inflation sent as a second reference. A null attrs becomes a zero
        /// handle.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe CheckEdit(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = PeerCalls.Reference(context);
                args[1] = PeerCalls.Reference(attrs);
                CreatePeer("(Landroid/content/Context;Landroid/util/AttributeSet;)V", args);
            }
            finally
            {
                GC.KeepAlive(context);
                // Both wrappers are kept alive across the constructor call for the same reason as
                // in the single-argument constructor.
                GC.KeepAlive(attrs);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe CheckEdit(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = PeerCalls.Reference(context);
                args[1] = PeerCalls.Reference(attrs);
                // defStyleAttr is a primitive copied into its slot, so unlike context and attrs it
                // needs no KeepAlive.
                args[2] = new JniArgumentValue(defStyleAttr);
                CreatePeer("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Shared by the three public constructors. The signature has to match the number and types
        /// of the slots in args; for example, "(Landroid/content/Context;)V" goes with one slot
        /// holding the context handle.
        /// </summary>
        unsafe void CreatePeer(string signature, JniArgumentValue* args)
        {
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // Attaches the new reference to this wrapper before FinishCreateInstance runs, because
            // that call receives this as an already bound peer. TransferLocalRef makes the wrapper
            // own the local reference, so it must not be deleted here.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Color ints pass through unchanged in both directions. For example,
        /// unchecked((int)0xFF00FF00) reaches Java as the same 32 bits, and the getter returns them
        /// as a signed int.
        /// </summary>
        public int CheckBoxColor
        {
            [Register("getCheckBoxColor", "()I", "")]
            get { return PeerCalls.GetInt32(_members, this, "getCheckBoxColor.()I"); }
            [Register("setCheckBoxColor", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setCheckBoxColor.(I)V", value); }
        }

        /// <summary>
        /// The getter wraps the returned local reference with TransferLocalRef. The setter sends
        /// null as a zero handle and, through PeerCalls.SetObject, keeps the drawable alive until
        /// Java has received it.
        /// </summary>
        public Drawable CheckboxDrawable
        {
            [Register("getCheckboxDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
            get { return PeerCalls.GetObject<Drawable>(_members, this, "getCheckboxDrawable.()Landroid/graphics/drawable/Drawable;"); }
            [Register("setCheckboxDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
            set { PeerCalls.SetObject(_members, this, "setCheckboxDrawable.(Landroid/graphics/drawable/Drawable;)V", value); }
        }

        /// <summary>
        /// Java stores gravity as an int, and the enum is cast on the way in and out. Combined
        /// flags such as GravityFlags.Top | GravityFlags.Left therefore travel as one int and come
        /// back as the same combination.
        /// </summary>
        public GravityFlags CheckboxGravity
        {
            [Register("getCheckboxGravity", "()I", "")]
            get { return (GravityFlags)PeerCalls.GetInt32(_members, this, "getCheckboxGravity.()I"); }
            [Register("setCheckboxGravity", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setCheckboxGravity.(I)V", (int)value); }
        }

        /// <summary>
        /// Plain int form of the indent. SetCheckboxIndent further down calls the Java overload
        /// setCheckboxIndent(IF)V, which takes a unit as well.
        /// </summary>
        public int CheckboxIndent
        {
            [Register("getCheckboxIndent", "()I", "")]
            get { return PeerCalls.GetInt32(_members, this, "getCheckboxIndent.()I"); }
            [Register("setCheckboxIndent", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setCheckboxIndent.(I)V", value); }
        }

        /// <summary>
        /// DXCheckBoxPosition is a Java object, not a .NET enum, so it goes through GetObject and
        /// SetObject like any other reference type.
        /// </summary>
        public DXCheckBoxPosition CheckboxPosition
        {
            [Register("getCheckboxPosition", "()Lcom/devexpress/editors/DXCheckBoxPosition;", "")]
            get { return PeerCalls.GetObject<DXCheckBoxPosition>(_members, this, "getCheckboxPosition.()Lcom/devexpress/editors/DXCheckBoxPosition;"); }
            [Register("setCheckboxPosition", "(Lcom/devexpress/editors/DXCheckBoxPosition;)V", "")]
            set { PeerCalls.SetObject(_members, this, "setCheckboxPosition.(Lcom/devexpress/editors/DXCheckBoxPosition;)V", value); }
        }

        /// <summary>
        /// PorterDuff.Mode is also a Java enum object, so it is marshalled by reference rather than
        /// as an int.
        /// </summary>
        public PorterDuff.Mode CheckboxTintMode
        {
            [Register("getCheckboxTintMode", "()Landroid/graphics/PorterDuff$Mode;", "")]
            get { return PeerCalls.GetObject<PorterDuff.Mode>(_members, this, "getCheckboxTintMode.()Landroid/graphics/PorterDuff$Mode;"); }
            [Register("setCheckboxTintMode", "(Landroid/graphics/PorterDuff$Mode;)V", "")]
            set { PeerCalls.SetObject(_members, this, "setCheckboxTintMode.(Landroid/graphics/PorterDuff$Mode;)V", value); }
        }

        /// <summary>
        /// Read-only. It returns a wrapper for the ImageView that the Java getter returns, and that
        /// wrapper refers to the live Java view, so changes made through it act on that view.
        /// </summary>
        public ImageView CheckboxView
        {
            [Register("getCheckboxView", "()Landroid/widget/ImageView;", "")]
            get { return PeerCalls.GetObject<ImageView>(_members, this, "getCheckboxView.()Landroid/widget/ImageView;"); }
        }

        public unsafe bool Checked
        {
            [Register("isChecked", "()Z", "")]
            get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isChecked.()Z", this, null); }
            [Register("setChecked", "(Z)V", "")]
            set
            {
                // A one-slot argument array on the stack carries the bool and is valid only for
                // the duration of this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setChecked.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Same raw-int handling as CheckBoxColor, applied to the Java checked-state color.
        /// </summary>
        public int CheckedCheckBoxColor
        {
            [Register("getCheckedCheckBoxColor", "()I", "")]
            get { return PeerCalls.GetInt32(_members, this, "getCheckedCheckBoxColor.()I"); }
            [Register("setCheckedCheckBoxColor", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setCheckedCheckBoxColor.(I)V", value); }
        }

        /// <summary>
        /// The disabled-state colors here and below follow the same raw-int rule as CheckBoxColor.
        /// </summary>
        public int DisabledCheckBoxColor
        {
            [Register("getDisabledCheckBoxColor", "()I", "")]
            get { return PeerCalls.GetInt32(_members, this, "getDisabledCheckBoxColor.()I"); }
            [Register("setDisabledCheckBoxColor", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setDisabledCheckBoxColor.(I)V", value); }
        }

        public int DisabledCheckedCheckBoxColor
        {
            [Register("getDisabledCheckedCheckBoxColor", "()I", "")]
            get { return PeerCalls.GetInt32(_members, this, "getDisabledCheckedCheckBoxColor.()I"); }
            [Register("setDisabledCheckedCheckBoxColor", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setDisabledCheckedCheckBoxColor.(I)V", value); }
        }

        public int DisabledLabelTextColor
        {
            [Register("getDisabledLabelTextColor", "()I", "")]
            get { return PeerCalls.GetInt32(_members, this, "getDisabledLabelTextColor.()I"); }
            [Register("setDisabledLabelTextColor", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setDisabledLabelTextColor.(I)V", value); }
        }

        /// <summary>
        /// The Java accessors isIntermediateValueUserInputted and setIntermediateValueUserInputted
        /// are mapped to one managed bool property.
        /// </summary>
        public bool IntermediateValueUserInputted
        {
            [Register("isIntermediateValueUserInputted", "()Z", "")]
            get { return PeerCalls.GetBoolean(_members, this, "isIntermediateValueUserInputted.()Z"); }
            [Register("setIntermediateValueUserInputted", "(Z)V", "")]
            set { PeerCalls.SetBoolean(_members, this, "setIntermediateValueUserInputted.(Z)V", value); }
        }

        /// <summary>
        /// Java-facing form of the label. The Label string property reads through this getter and
        /// writes to the same Java setLabel.
        /// </summary>
        public Java.Lang.ICharSequence LabelFormatted
        {
            [Register("getLabel", "()Ljava/lang/CharSequence;", "")]
            get { return PeerCalls.GetObject<Java.Lang.ICharSequence>(_members, this, "getLabel.()Ljava/lang/CharSequence;"); }
            // PeerCalls.SetCharSequence creates the local JNI reference for the value and deletes
            // it once the call returns.
            [Register("setLabel", "(Ljava/lang/CharSequence;)V", "")]
            set { PeerCalls.SetCharSequence(_members, this, "setLabel.(Ljava/lang/CharSequence;)V", value); }
        }

        public string Label
        {
            // Returns null when Java returns no label. Otherwise it calls the getter a second time
            // and converts that result with ToString, so each read costs two JNI calls.
            get { return LabelFormatted != null ? LabelFormatted.ToString() : null; }
            // The .NET string becomes a new Java string that is handed to setLabel, which accepts
            // it because java.lang.String implements CharSequence.
            set { PeerCalls.SetString(_members, this, "setLabel.(Ljava/lang/CharSequence;)V", value); }
        }

        public GravityFlags LabelGravity
        {
            // Cast between GravityFlags and int in the same way as CheckboxGravity.
            [Register("getLabelGravity", "()I", "")]
            get { return (GravityFlags)PeerCalls.GetInt32(_members, this, "getLabelGravity.()I"); }
            [Register("setLabelGravity", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setLabelGravity.(I)V", (int)value); }
        }

        public PaintFlags LabelPaintFlags
        {
            // PaintFlags bits are sent to Java as one int and cast back on read, so combined flags
            // stay intact.
            [Register("getLabelPaintFlags", "()I", "")]
            get { return (PaintFlags)PeerCalls.GetInt32(_members, this, "getLabelPaintFlags.()I"); }
            [Register("setLabelPaintFlags", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setLabelPaintFlags.(I)V", (int)value); }
        }

        /// <summary>
        /// Text alignment stays a raw int, with no enum conversion in either direction.
        /// </summary>
        public int LabelTextAlignment
        {
            [Register("getLabelTextAlignment", "()I", "")]
            get { return PeerCalls.GetInt32(_members, this, "getLabelTextAlignment.()I"); }
            [Register("setLabelTextAlignment", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setLabelTextAlignment.(I)V", value); }
        }

        public int LabelTextColor
        {
            [Register("getLabelTextColor", "()I", "")]
            get { return PeerCalls.GetInt32(_members, this, "getLabelTextColor.()I"); }
            [Register("setLabelTextColor", "(I)V", "")]
            set { PeerCalls.SetInt32(_members, this, "setLabelTextColor.(I)V", value); }
        }

        /// <summary>
        /// Float form with no unit argument. SetLabelTextSize further down sends a ComplexUnitType
        /// as well.
        /// </summary>
        public float LabelTextSize
        {
            [Register("getLabelTextSize", "()F", "")]
            get { return PeerCalls.GetSingle(_members, this, "getLabelTextSize.()F"); }
            [Register("setLabelTextSize", "(F)V", "")]
            set { PeerCalls.SetSingle(_members, this, "setLabelTextSize.(F)V", value); }
        }

        public Typeface LabelTypeface
        {
            [Register("getLabelTypeface", "()Landroid/graphics/Typeface;", "")]
            get { return PeerCalls.GetObject<Typeface>(_members, this, "getLabelTypeface.()Landroid/graphics/Typeface;"); }
            [Register("setLabelTypeface", "(Landroid/graphics/Typeface;)V", "")]
            set { PeerCalls.SetObject(_members, this, "setLabelTypeface.(Landroid/graphics/Typeface;)V", value); }
        }

        /// <summary>
        /// Read-only wrapper for the TextView returned by the Java getter. Like CheckboxView, it
        /// refers to the live Java object.
        /// </summary>
        public TextView LabelView
        {
            [Register("getLabelView", "()Landroid/widget/TextView;", "")]
            get { return PeerCalls.GetObject<TextView>(_members, this, "getLabelView.()Landroid/widget/TextView;"); }
        }

        /// <summary>
        /// Direct access to the Java listener slot. The Action accessors also write through this
        /// property, so assigning it by hand replaces the implementor that Action installed.
        /// </summary>
        public CheckEdit.IListener OnActionListener
        {
            [Register("getOnActionListener", "()Lcom/devexpress/editors/CheckEdit$Listener;", "")]
            get { return PeerCalls.GetObject<CheckEdit.IListener>(_members, this, "getOnActionListener.()Lcom/devexpress/editors/CheckEdit$Listener;"); }
            [Register("setOnActionListener", "(Lcom/devexpress/editors/CheckEdit$Listener;)V", "")]
            set { PeerCalls.SetObject(_members, this, "setOnActionListener.(Lcom/devexpress/editors/CheckEdit$Listener;)V", value); }
        }

        /// <summary>
        /// Forwarded as a plain Java boolean through the non-virtual helpers.
        /// </summary>
        public bool ShouldHandleClick
        {
            [Register("getShouldHandleClick", "()Z", "")]
            get { return PeerCalls.GetBoolean(_members, this, "getShouldHandleClick.()Z"); }
            [Register("setShouldHandleClick", "(Z)V", "")]
            set { PeerCalls.SetBoolean(_members, this, "setShouldHandleClick.(Z)V", value); }
        }

        /// <summary>
        /// The setter calls the single-argument Java setValue. SetValue further down adds the
        /// animated flag through the two-argument overload.
        /// </summary>
        public DXCheckEditValue Value
        {
            [Register("getValue", "()Lcom/devexpress/editors/DXCheckEditValue;", "")]
            get { return PeerCalls.GetObject<DXCheckEditValue>(_members, this, "getValue.()Lcom/devexpress/editors/DXCheckEditValue;"); }
            [Register("setValue", "(Lcom/devexpress/editors/DXCheckEditValue;)V", "")]
            set { PeerCalls.SetObject(_members, this, "setValue.(Lcom/devexpress/editors/DXCheckEditValue;)V", value); }
        }

        [Register("beginInit", "()V", "")]
        public void BeginInit() { PeerCalls.InvokeVoid(_members, this, "beginInit.()V"); }

        [Register("endInit", "()V", "")]
        public void EndInit() { PeerCalls.InvokeVoid(_members, this, "endInit.()V"); }

        /// <summary>
        /// These four static helpers call static Java methods on CheckEdit. CompanionStatic exposes
        /// the same Java method names as instance calls on the companion object.
        /// </summary>
        [Register("getDefaultCheckboxDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
        public static Drawable GetDefaultCheckboxDrawable(Context context)
        {
            return InvokeStaticDrawable("getDefaultCheckboxDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", context);
        }

        [Register("getDefaultCheckedCheckboxDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
        public static Drawable GetDefaultCheckedCheckboxDrawable(Context context)
        {
            return InvokeStaticDrawable("getDefaultCheckedCheckboxDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", context);
        }

        [Register("getDefaultIndeterminateCheckboxDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
        public static Drawable GetDefaultIndeterminateCheckboxDrawable(Context context)
        {
            return InvokeStaticDrawable("getDefaultIndeterminateCheckboxDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", context);
        }

        [Register("getDefaultUncheckedCheckboxDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
        public static Drawable GetDefaultUncheckedCheckboxDrawable(Context context)
        {
            return InvokeStaticDrawable("getDefaultUncheckedCheckboxDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", context);
        }

        /// <summary>
        /// Shared by the four static GetDefault methods. method has to be an encoded
        /// "name.signature" string that takes one Context and returns a Drawable.
        /// </summary>
        static unsafe Drawable InvokeStaticDrawable(string method, Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = PeerCalls.Reference(context);
                // Calls the static method on the CheckEdit class, so no instance handle is needed;
                // only the context handle travels in args.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(method, args);
                // The returned wrapper takes over the local reference, and the finally block keeps
                // the context alive until the call has finished.
                return Java.Lang.Object.GetObject<Drawable>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Forwards the layout pass to the Java onLayout with the changed flag and the four edges
        /// in the order l, t, r, b that the (ZIIII)V signature expects. The call dispatches
        /// virtually.
        /// </summary>
        [Register("onLayout", "(ZIIII)V", "")]
        protected override unsafe void OnLayout(bool changed, int l, int t, int r, int b)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(changed);
            args[1] = new JniArgumentValue(l);
            args[2] = new JniArgumentValue(t);
            args[3] = new JniArgumentValue(r);
            args[4] = new JniArgumentValue(b);
            _members.InstanceMethods.InvokeAbstractVoidMethod("onLayout.(ZIIII)V", this, args);
        }

        /// <summary>
        /// Passes both measure specs through unchanged and wraps the Android Size that Java
        /// returns, taking over its local reference.
        /// </summary>
        [Register("onMeasureCore", "(II)Landroid/util/Size;", "")]
        protected override unsafe Size OnMeasureCore(int widthMeasureSpec, int heightMeasureSpec)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(widthMeasureSpec);
            args[1] = new JniArgumentValue(heightMeasureSpec);
            JniObjectReference size = _members.InstanceMethods.InvokeAbstractObjectMethod("onMeasureCore.(II)Landroid/util/Size;", this, args);
            return Java.Lang.Object.GetObject<Size>(size.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Sends the unit as its int code followed by the float. For example, ComplexUnitType.Dip
        /// with 8 goes to setCheckboxIndent(IF)V as (int)ComplexUnitType.Dip and 8.0f.
        /// </summary>
        [Register("setCheckboxIndent", "(IF)V", "")]
        public void SetCheckboxIndent([GeneratedEnum] ComplexUnitType unit, float value)
        {
            PeerCalls.SetUnitValue(_members, this, "setCheckboxIndent.(IF)V", unit, value);
        }

        /// <summary>
        /// Uses the same unit-plus-value encoding as SetCheckboxIndent, but calls the Java
        /// setLabelTextSize(IF)V overload.
        /// </summary>
        [Register("setLabelTextSize", "(IF)V", "")]
        public void SetLabelTextSize([GeneratedEnum] ComplexUnitType unit, float value)
        {
            PeerCalls.SetUnitValue(_members, this, "setLabelTextSize.(IF)V", unit, value);
        }

        /// <summary>
        /// Slot 0 carries the value handle, which is zero when value is null, and slot 1 carries
        /// the animated flag.
        /// </summary>
        [Register("setValue", "(Lcom/devexpress/editors/DXCheckEditValue;Z)V", "")]
        public void SetValue(DXCheckEditValue value, bool animated)
        {
            PeerCalls.SetValue(_members, this, "setValue.(Lcom/devexpress/editors/DXCheckEditValue;Z)V", value, animated);
        }

        [Register("toggle", "()V", "")]
        public unsafe void Toggle()
        {
            // The Toggle call has no arguments, so args is null. Like Checked, it dispatches
            // virtually on the Java object.
            _members.InstanceMethods.InvokeAbstractVoidMethod("toggle.()V", this, null);
        }

        /// <summary>
        /// Bridges the Java listener callback to a .NET event. Handlers are added to or removed
        /// from the Handler field of the IListenerImplementor tracked by
        /// weak_implementor___SetOnActionListener.
        /// </summary>
        public event EventHandler<CheckEdit.EventArgs> Action
        {
            add
            {
                // Gives EventHelper the weak field, a factory for a new implementor, a callback
                // that installs a listener as OnActionListener, and the step that appends this
                // handler.
                EventHelper.AddEventHandler<CheckEdit.IListener, CheckEdit.IListenerImplementor>(
                    ref weak_implementor___SetOnActionListener,
                    __CreateIListenerImplementor,
                    listener => OnActionListener = listener,
                    implementor => implementor.Handler += value);
            }
            remove
            {
                // Gives EventHelper the weak field, the __IsEmpty test for an implementor with no
                // handlers left, a callback that clears OnActionListener, and the step that
                // removes this handler.
                EventHelper.RemoveEventHandler<CheckEdit.IListener, CheckEdit.IListenerImplementor>(
                    ref weak_implementor___SetOnActionListener,
                    CheckEdit.IListenerImplementor.__IsEmpty,
                    listener => OnActionListener = null,
                    implementor => implementor.Handler -= value);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper. The new implementor records this CheckEdit as the sender
        /// of the events it raises.
        /// </summary>
        CheckEdit.IListenerImplementor __CreateIListenerImplementor()
        {
            return new CheckEdit.IListenerImplementor(this);
        }

        #region Helper Classes
        /// <summary>
        /// Marshalling helpers shared by CheckEdit, CheckEditLayout and CompanionStatic. Each
        /// helper takes the calling class's member table plus an encoded "name.signature" string
        /// and makes a non-virtual JNI call, so the Java method declared on that class runs even if
        /// a Java subclass overrides it. Argument arrays live on the stack for one call only.
        /// </summary>
        static unsafe class PeerCalls
        {
            internal static JniArgumentValue Reference(IJavaObject value)
            {
                // Turns a wrapper into its raw handle, with null becoming IntPtr.Zero so that Java
                // receives null. The caller has to keep the wrapper alive until the JNI call
                // finishes.
                return new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            }

            internal static void InvokeVoid(JniPeerMembers members, IJavaPeerable self, string method)
            {
                // No-argument void call; passing null for the argument pointer is how JNI calls
                // that take no arguments are made.
                members.InstanceMethods.InvokeNonvirtualVoidMethod(method, self, null);
            }

            internal static int GetInt32(JniPeerMembers members, IJavaPeerable self, string method)
            {
                // Getters in this class all pass null arguments and return the JNI primitive
                // directly, with no conversion.
                return members.InstanceMethods.InvokeNonvirtualInt32Method(method, self, null);
            }

            internal static void SetInt32(JniPeerMembers members, IJavaPeerable self, string method, int value)
            {
                // Setters put their single primitive into a one-slot stack array that lives only
                // as long as this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                members.InstanceMethods.InvokeNonvirtualVoidMethod(method, self, args);
            }

            internal static bool GetBoolean(JniPeerMembers members, IJavaPeerable self, string method)
            {
                return members.InstanceMethods.InvokeNonvirtualBooleanMethod(method, self, null);
            }

            internal static void SetBoolean(JniPeerMembers members, IJavaPeerable self, string method, bool value)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                members.InstanceMethods.InvokeNonvirtualVoidMethod(method, self, args);
            }

            internal static float GetSingle(JniPeerMembers members, IJavaPeerable self, string method)
            {
                return members.InstanceMethods.InvokeNonvirtualSingleMethod(method, self, null);
            }

            internal static void SetSingle(JniPeerMembers members, IJavaPeerable self, string method, float value)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                members.InstanceMethods.InvokeNonvirtualVoidMethod(method, self, args);
            }

            /// <summary>
            /// Two-slot encoding for the (IF)V overloads: slot 0 holds the unit cast to int and
            /// slot 1 holds the float value.
            /// </summary>
            internal static void SetUnitValue(JniPeerMembers members, IJavaPeerable self, string method, ComplexUnitType unit, float value)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue((int)unit);
                args[1] = new JniArgumentValue(value);
                members.InstanceMethods.InvokeNonvirtualVoidMethod(method, self, args);
            }

            internal static T GetObject<T>(JniPeerMembers members, IJavaPeerable self, string method) where T : class, IJavaObject
            {
                // The result arrives as a local reference, and TransferLocalRef lets the wrapper
                // take it over. The class and IJavaObject constraint lets one helper cover
                // drawables, views, listeners, the DX value types and Java enum objects.
                JniObjectReference result = members.InstanceMethods.InvokeNonvirtualObjectMethod(method, self, null);
                return Java.Lang.Object.GetObject<T>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Sends one object argument by handle, with null becoming a zero handle. value is kept
            /// alive in finally so the handle stays valid until Java has returned.
            /// </summary>
            internal static void SetObject(JniPeerMembers members, IJavaPeerable self, string method, IJavaObject value)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = Reference(value);
                    members.InstanceMethods.InvokeNonvirtualVoidMethod(method, self, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }

            /// <summary>
            /// Two-slot variant used for setValue(value, animated). value is kept alive the same
            /// way as in SetObject.
            /// </summary>
            internal static void SetValue(JniPeerMembers members, IJavaPeerable self, string method, DXCheckEditValue value, bool animated)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = Reference(value);
                    args[1] = new JniArgumentValue(animated);
                    members.InstanceMethods.InvokeNonvirtualVoidMethod(method, self, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }

            internal static void SetCharSequence(JniPeerMembers members, IJavaPeerable self, string method, Java.Lang.ICharSequence value)
            {
                // CharSequence.ToLocalJniHandle yields a local reference before the call. The
                // finally block deletes it whether or not the call throws, so repeated label sets
                // do not pile up local references.
                IntPtr text = CharSequence.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(text);
                    members.InstanceMethods.InvokeNonvirtualVoidMethod(method, self, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(text);
                    GC.KeepAlive(value);
                }
            }

            internal static void SetString(JniPeerMembers members, IJavaPeerable self, string method, string value)
            {
                // Creates a fresh Java string from value. The finally block disposes that
                // reference whether or not the Java call throws.
                JniObjectReference text = JniEnvironment.Strings.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(text);
                    members.InstanceMethods.InvokeNonvirtualVoidMethod(method, self, args);
                }
                finally
                {
                    JniObjectReference.Dispose(ref text);
                }
            }
        }

        /// <summary>
        /// Peer for the nested Java CheckEdit$CheckEditLayout, a FrameLayout that also implements
        /// ICheckable. It mirrors CheckEdit's properties with its own member table and listener
        /// slot. Gravity and paint flags are plain ints here, so callers have to cast GravityFlags
        /// or PaintFlags values themselves.
        /// </summary>
        [Register("com/devexpress/editors/CheckEdit$CheckEditLayout", DoNotGenerateAcw = true)]
        public sealed class CheckEditLayout : FrameLayout, ICheckable
        {
            /// <summary>
            /// Member table bound to the nested Java class. Every member string below is resolved
            /// against CheckEditLayout, not against CheckEdit.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/CheckEdit$CheckEditLayout", typeof(CheckEdit.CheckEditLayout));

            /// <summary>
            /// The layout's own weak implementor slot, separate from the one in CheckEdit, so the
            /// two Action events never share an implementor.
            /// </summary>
            WeakReference weak_implementor___SetOnActionListener;

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java layout without running a constructor, in the same way as the
            /// matching CheckEdit constructor.
            /// </summary>
            internal CheckEditLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register(".ctor", "(Landroid/content/Context;)V", "")]
            public unsafe CheckEditLayout(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound, as in the CheckEdit
                // constructors.
                if (Handle != IntPtr.Zero)
                    return;
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = PeerCalls.Reference(context);
                    CreatePeer("(Landroid/content/Context;)V", args);
                }
                finally
                {
                    // Keeps the context reachable until the Java constructor has returned, because
                    // args holds only its raw handle.
                    GC.KeepAlive(context);
                }
            }

            [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
            public unsafe CheckEditLayout(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = PeerCalls.Reference(context);
                    args[1] = PeerCalls.Reference(attrs);
                    CreatePeer("(Landroid/content/Context;Landroid/util/AttributeSet;)V", args);
                }
                finally
                {
                    GC.KeepAlive(context);
                    // Both wrappers are kept alive for the duration of the constructor call.
                    GC.KeepAlive(attrs);
                }
            }

            [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
            public unsafe CheckEditLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[3];
                    args[0] = PeerCalls.Reference(context);
                    args[1] = PeerCalls.Reference(attrs);
                    args[2] = new JniArgumentValue(defStyleAttr);
                    CreatePeer("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", args);
                }
                finally
                {
                    GC.KeepAlive(context);
                    GC.KeepAlive(attrs);
                }
            }

            /// <summary>
            /// Same start, bind and finish sequence as CheckEdit.CreatePeer, but it runs against
            /// the layout's member table.
            /// </summary>
            unsafe void CreatePeer(string signature, JniArgumentValue* args)
            {
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }

            /// <summary>
            /// The layout's properties go through the shared PeerCalls helpers with the layout's
            /// member table, so each helper call resolves against the nested Java class.
            /// </summary>
            public int CheckBoxColor
            {
                [Register("getCheckBoxColor", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getCheckBoxColor.()I"); }
                [Register("setCheckBoxColor", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setCheckBoxColor.(I)V", value); }
            }
            public Drawable CheckboxDrawable
            {
                [Register("getCheckboxDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
                get { return PeerCalls.GetObject<Drawable>(_members, this, "getCheckboxDrawable.()Landroid/graphics/drawable/Drawable;"); }
                [Register("setCheckboxDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
                set { PeerCalls.SetObject(_members, this, "setCheckboxDrawable.(Landroid/graphics/drawable/Drawable;)V", value); }
            }
            /// <summary>
            /// Gets or sets the gravity of the checkbox.
            /// </summary>
            /// <value>The gravity of the checkbox.</value>
            public int CheckboxGravity
            {
                // Unlike CheckEdit.CheckboxGravity, the int is returned as is, so cast it to
                // GravityFlags before testing flags.
                [Register("getCheckboxGravity", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getCheckboxGravity.()I"); }
                [Register("setCheckboxGravity", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setCheckboxGravity.(I)V", value); }
            }
            /// <summary>
            /// Forwarded non-virtually to the layout's Java beginInit, just like
            /// CheckEdit.BeginInit.
            /// </summary>
            [Register("beginInit", "()V", "")]
            public void BeginInit() { PeerCalls.InvokeVoid(_members, this, "beginInit.()V"); }

            /// <summary>
            /// Gets or sets the indent of the checkbox.
            /// </summary>
            public int CheckboxIndent
            {
                [Register("getCheckboxIndent", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getCheckboxIndent.()I"); }
                [Register("setCheckboxIndent", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setCheckboxIndent.(I)V", value); }
            }
            /// <summary>
            /// Gets or sets the position of the Check Box.
            /// </summary>
            /// <value>The CheckBox position.</value>
            public DXCheckBoxPosition CheckboxPosition
            {
                [Register("getCheckboxPosition", "()Lcom/devexpress/editors/DXCheckBoxPosition;", "")]
                get { return PeerCalls.GetObject<DXCheckBoxPosition>(_members, this, "getCheckboxPosition.()Lcom/devexpress/editors/DXCheckBoxPosition;"); }
                [Register("setCheckboxPosition", "(Lcom/devexpress/editors/DXCheckBoxPosition;)V", "")]
                set { PeerCalls.SetObject(_members, this, "setCheckboxPosition.(Lcom/devexpress/editors/DXCheckBoxPosition;)V", value); }
            }
            public PorterDuff.Mode CheckboxTintMode
            {
                [Register("getCheckboxTintMode", "()Landroid/graphics/PorterDuff$Mode;", "")]
                get { return PeerCalls.GetObject<PorterDuff.Mode>(_members, this, "getCheckboxTintMode.()Landroid/graphics/PorterDuff$Mode;"); }
                [Register("setCheckboxTintMode", "(Landroid/graphics/PorterDuff$Mode;)V", "")]
                set { PeerCalls.SetObject(_members, this, "setCheckboxTintMode.(Landroid/graphics/PorterDuff$Mode;)V", value); }
            }
            /// <summary>
            /// Dispatches virtually, like CheckEdit.Checked, because these are the layout's
            /// ICheckable members.
            /// </summary>
            public unsafe bool Checked
            {
                [Register("isChecked", "()Z", "")]
                get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isChecked.()Z", this, null); }
                [Register("setChecked", "(Z)V", "")]
                set
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setChecked.(Z)V", this, args);
                }
            }
            public int CheckedCheckBoxColor
            {
                [Register("getCheckedCheckBoxColor", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getCheckedCheckBoxColor.()I"); }
                [Register("setCheckedCheckBoxColor", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setCheckedCheckBoxColor.(I)V", value); }
            }
            public int DisabledCheckBoxColor
            {
                [Register("getDisabledCheckBoxColor", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getDisabledCheckBoxColor.()I"); }
                [Register("setDisabledCheckBoxColor", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setDisabledCheckBoxColor.(I)V", value); }
            }
            public int DisabledCheckedCheckBoxColor
            {
                [Register("getDisabledCheckedCheckBoxColor", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getDisabledCheckedCheckBoxColor.()I"); }
                [Register("setDisabledCheckedCheckBoxColor", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setDisabledCheckedCheckBoxColor.(I)V", value); }
            }
            public int DisabledLabelTextColor
            {
                [Register("getDisabledLabelTextColor", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getDisabledLabelTextColor.()I"); }
                [Register("setDisabledLabelTextColor", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setDisabledLabelTextColor.(I)V", value); }
            }
            [Register("endInit", "()V", "")]
            public void EndInit() { PeerCalls.InvokeVoid(_members, this, "endInit.()V"); }
            /// <summary>
            /// Boolean pair mapped through the non-virtual helpers against the layout class.
            /// </summary>
            public bool IntermediateValueUserInputted
            {
                [Register("isIntermediateValueUserInputted", "()Z", "")]
                get { return PeerCalls.GetBoolean(_members, this, "isIntermediateValueUserInputted.()Z"); }
                [Register("setIntermediateValueUserInputted", "(Z)V", "")]
                set { PeerCalls.SetBoolean(_members, this, "setIntermediateValueUserInputted.(Z)V", value); }
            }
            public Java.Lang.ICharSequence LabelFormatted
            {
                [Register("getLabel", "()Ljava/lang/CharSequence;", "")]
                get { return PeerCalls.GetObject<Java.Lang.ICharSequence>(_members, this, "getLabel.()Ljava/lang/CharSequence;"); }
                [Register("setLabel", "(Ljava/lang/CharSequence;)V", "")]
                set { PeerCalls.SetCharSequence(_members, this, "setLabel.(Ljava/lang/CharSequence;)V", value); }
            }
            /// <summary>
            /// Same null check and double read as CheckEdit.Label, so each read costs two JNI
            /// calls.
            /// </summary>
            public string Label
            {
                get { return LabelFormatted != null ? LabelFormatted.ToString() : null; }
                set { PeerCalls.SetString(_members, this, "setLabel.(Ljava/lang/CharSequence;)V", value); }
            }
            /// <summary>
            /// Gets or sets the gravity of the label.
            /// </summary>
            /// <value>The gravity of the label.</value>
            public int LabelGravity
            {
                // Returned and accepted as a raw int, with no GravityFlags cast.
                [Register("getLabelGravity", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getLabelGravity.()I"); }
                [Register("setLabelGravity", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setLabelGravity.(I)V", value); }
            }
            /// <summary>
            /// Raw int here as well, whereas CheckEdit exposes the same Java accessors as
            /// PaintFlags.
            /// </summary>
            public int LabelPaintFlags
            {
                [Register("getLabelPaintFlags", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getLabelPaintFlags.()I"); }
                [Register("setLabelPaintFlags", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setLabelPaintFlags.(I)V", value); }
            }
            /// <summary>
            /// Gets or sets the label alignment.
            /// </summary>
            /// <value>The label alignment.</value>
            public int LabelTextAlignment
            {
                [Register("getLabelTextAlignment", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getLabelTextAlignment.()I"); }
                [Register("setLabelTextAlignment", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setLabelTextAlignment.(I)V", value); }
            }
            public int LabelTextColor
            {
                [Register("getLabelTextColor", "()I", "")]
                get { return PeerCalls.GetInt32(_members, this, "getLabelTextColor.()I"); }
                [Register("setLabelTextColor", "(I)V", "")]
                set { PeerCalls.SetInt32(_members, this, "setLabelTextColor.(I)V", value); }
            }
            public float LabelTextSize
            {
                [Register("getLabelTextSize", "()F", "")]
                get { return PeerCalls.GetSingle(_members, this, "getLabelTextSize.()F"); }
                [Register("setLabelTextSize", "(F)V", "")]
                set { PeerCalls.SetSingle(_members, this, "setLabelTextSize.(F)V", value); }
            }
            public Typeface LabelTypeface
            {
                [Register("getLabelTypeface", "()Landroid/graphics/Typeface;", "")]
                get { return PeerCalls.GetObject<Typeface>(_members, this, "getLabelTypeface.()Landroid/graphics/Typeface;"); }
                [Register("setLabelTypeface", "(Landroid/graphics/Typeface;)V", "")]
                set { PeerCalls.SetObject(_members, this, "setLabelTypeface.(Landroid/graphics/Typeface;)V", value); }
            }
            /// <summary>
            /// The layout's own listener slot, which its Action accessors write through.
            /// </summary>
            public CheckEdit.IListener OnActionListener
            {
                [Register("getOnActionListener", "()Lcom/devexpress/editors/CheckEdit$Listener;", "")]
                get { return PeerCalls.GetObject<CheckEdit.IListener>(_members, this, "getOnActionListener.()Lcom/devexpress/editors/CheckEdit$Listener;"); }
                [Register("setOnActionListener", "(Lcom/devexpress/editors/CheckEdit$Listener;)V", "")]
                set { PeerCalls.SetObject(_members, this, "setOnActionListener.(Lcom/devexpress/editors/CheckEdit$Listener;)V", value); }
            }
            /// <summary>
            /// Gets or sets a boolean value which specifies whether the CheckEdit processes user click.
            /// </summary>
            /// <value>True if the CheckEdit processes user click; otherwise False.</value>
            public bool ShouldHandleClick
            {
                [Register("getShouldHandleClick", "()Z", "")]
                get { return PeerCalls.GetBoolean(_members, this, "getShouldHandleClick.()Z"); }
                [Register("setShouldHandleClick", "(Z)V", "")]
                set { PeerCalls.SetBoolean(_members, this, "setShouldHandleClick.(Z)V", value); }
            }
            public DXCheckEditValue Value
            {
                [Register("getValue", "()Lcom/devexpress/editors/DXCheckEditValue;", "")]
                get { return PeerCalls.GetObject<DXCheckEditValue>(_members, this, "getValue.()Lcom/devexpress/editors/DXCheckEditValue;"); }
                [Register("setValue", "(Lcom/devexpress/editors/DXCheckEditValue;)V", "")]
                set { PeerCalls.SetObject(_members, this, "setValue.(Lcom/devexpress/editors/DXCheckEditValue;)V", value); }
            }

            /// <summary>
            /// Sets a new value for this CheckEdit.
            /// </summary>
            /// <param name="value">New value for this CheckEdit</param>
            /// <param name="animated">If true, animates the transition</param>
            [Register("setValue", "(Lcom/devexpress/editors/DXCheckEditValue;Z)V", "")]
            public void SetValue(DXCheckEditValue value, bool animated)
            {
                // Same two-slot setValue marshalling as the CheckEdit overload.
                PeerCalls.SetValue(_members, this, "setValue.(Lcom/devexpress/editors/DXCheckEditValue;Z)V", value, animated);
            }
            [Register("toggle", "()V", "")]
            public unsafe void Toggle()
            {
                // Virtual dispatch to the layout's Java toggle, with no arguments.
                _members.InstanceMethods.InvokeAbstractVoidMethod("toggle.()V", this, null);
            }

            /// <summary>
            /// Same wiring as CheckEdit.Action, but against this layout's listener property and
            /// weak field. Subscribing on a CheckEdit and on a layout therefore installs separate
            /// implementors.
            /// </summary>
            public event EventHandler<CheckEdit.EventArgs> Action
            {
                add
                {
                    EventHelper.AddEventHandler<CheckEdit.IListener, CheckEdit.IListenerImplementor>(
                        ref weak_implementor___SetOnActionListener,
                        __CreateIListenerImplementor,
                        listener => OnActionListener = listener,
                        implementor => implementor.Handler += value);
                }
                remove
                {
                    EventHelper.RemoveEventHandler<CheckEdit.IListener, CheckEdit.IListenerImplementor>(
                        ref weak_implementor___SetOnActionListener,
                        CheckEdit.IListenerImplementor.__IsEmpty,
                        listener => OnActionListener = null,
                        implementor => implementor.Handler -= value);
                }
            }

            /// <summary>
            /// Passes the layout, not a CheckEdit, as the sender for raised events.
            /// </summary>
            CheckEdit.IListenerImplementor __CreateIListenerImplementor()
            {
                return new CheckEdit.IListenerImplementor(this);
            }

            /// <summary>
            /// Peer for a nested Java class that managed code can only wrap. Its one constructor
            /// takes an existing handle, and it exposes nothing beyond the peer plumbing.
            /// </summary>
            [Register("com/devexpress/editors/CheckEdit$CheckEditLayout$WhenMappings", DoNotGenerateAcw = true)]
            public sealed class WhenMappings : Java.Lang.Object
            {
                static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/CheckEdit$CheckEditLayout$WhenMappings", typeof(CheckEdit.CheckEditLayout.WhenMappings));

                internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override System.Type ThresholdType => _members.ManagedPeerType;

                internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            }
        }

        /// <summary>
        /// Peer for CheckEdit's Kotlin companion object. CheckEdit.Companion returns an instance of
        /// this class that wraps the Java static field.
        /// </summary>
        [Register("com/devexpress/editors/CheckEdit$Companion", DoNotGenerateAcw = true)]
        public sealed class CompanionStatic : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/CheckEdit$Companion", typeof(CheckEdit.CompanionStatic));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used by CheckEdit.Companion to wrap the companion object read from the static field.
            /// </summary>
            internal CompanionStatic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionStatic(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                try
                {
                    // Signature of the companion's Kotlin constructor, which takes a
                    // DefaultConstructorMarker. The marker is passed as a handle, with null
                    // becoming zero.
                    const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = PeerCalls.Reference(_constructor_marker);
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    // Binds the new reference before FinishCreateInstance, in the same order as
                    // CreatePeer.
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Instance counterpart of CheckEdit.GetDefaultCheckboxDrawable, called on the
            /// companion object.
            /// </summary>
            [Register("getDefaultCheckboxDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
            public Drawable GetDefaultCheckboxDrawable(Context context)
            {
                return InvokeDrawable("getDefaultCheckboxDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", context);
            }

            [Register("getDefaultCheckedCheckboxDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
            public Drawable GetDefaultCheckedCheckboxDrawable(Context context)
            {
                return InvokeDrawable("getDefaultCheckedCheckboxDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", context);
            }

            [Register("getDefaultIndeterminateCheckboxDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
            public Drawable GetDefaultIndeterminateCheckboxDrawable(Context context)
            {
                return InvokeDrawable("getDefaultIndeterminateCheckboxDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", context);
            }

            [Register("getDefaultUncheckedCheckboxDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
            public Drawable GetDefaultUncheckedCheckboxDrawable(Context context)
            {
                return InvokeDrawable("getDefaultUncheckedCheckboxDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", context);
            }

            /// <summary>
            /// Unlike CheckEdit.InvokeStaticDrawable, this calls an instance method on the
            /// companion non-virtually, so this has to be bound to a Java companion handle.
            /// </summary>
            unsafe Drawable InvokeDrawable(string method, Context context)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = PeerCalls.Reference(context);
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(method, this, args);
                    return Java.Lang.Object.GetObject<Drawable>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(context);
                }
            }
        }

        /// <summary>
        /// Wrapper that lets managed code call a Java object implementing CheckEdit$Listener. The
        /// interface's Register attribute names it as the invoker.
        /// </summary>
        [Register("com/devexpress/editors/CheckEdit$Listener", DoNotGenerateAcw = true)]
        internal class IListenerInvoker : Java.Lang.Object, CheckEdit.IListener
        {
            /// <summary>
            /// Bound to the Listener interface class. Validate uses that interface class, while
            /// calls go through the concrete class in class_ref.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/CheckEdit$Listener", typeof(CheckEdit.IListenerInvoker));

            /// <summary>
            /// Delegate for the native onValueChanged callback, created on first request and then
            /// shared by all instances.
            /// </summary>
            static System.Delegate cb_onValueChanged_Lcom_devexpress_editors_DXCheckEditValue_;

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. This instance
            /// owns it and releases it in Dispose.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Method ID looked up from class_ref on the first OnValueChanged call and reused after
            /// that.
            /// </summary>
            IntPtr id_onValueChanged_Lcom_devexpress_editors_DXCheckEditValue_;

            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => class_ref;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            public static CheckEdit.IListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                // Static entry that wraps a handle as an IListener, with transfer deciding who
                // owns the handle.
                return Java.Lang.Object.GetObject<CheckEdit.IListener>(handle, transfer);
            }

            /// <summary>
            /// Runs in the base-constructor argument, so a handle that does not implement Listener
            /// throws InvalidCastException, naming its actual Java class, before any wrapper state
            /// is set. Otherwise the handle is returned unchanged.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.devexpress.editors.CheckEdit.Listener'.");
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Deletes the global class reference once and then zeroes it, so a second Dispose
                // does not delete it again. The base then releases the object handle.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass yields a local reference, which is promoted to a global one for
                // the lifetime of the instance and then deleted straight away.
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            /// <summary>
            /// Named by the Register attribute on IListener.OnValueChanged. It wraps
            /// n_OnValueChanged in a JNINativeWrapper delegate of type _JniMarshal_PPL_V on the
            /// first call and returns the cached delegate after that.
            /// </summary>
            static System.Delegate GetOnValueChanged_Lcom_devexpress_editors_DXCheckEditValue_Handler()
            {
                if (cb_onValueChanged_Lcom_devexpress_editors_DXCheckEditValue_ == null)
                    cb_onValueChanged_Lcom_devexpress_editors_DXCheckEditValue_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnValueChanged_Lcom_devexpress_editors_DXCheckEditValue_));
                return cb_onValueChanged_Lcom_devexpress_editors_DXCheckEditValue_;
            }

            /// <summary>
            /// Native entry point that Java calls for onValueChanged on a managed implementor. Both
            /// handles belong to the Java caller, so they are wrapped with DoNotTransfer before the
            /// call is forwarded to the managed IListener found for native__this.
            /// </summary>
            static void n_OnValueChanged_Lcom_devexpress_editors_DXCheckEditValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
            {
                CheckEdit.IListener listener = Java.Lang.Object.GetObject<CheckEdit.IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                DXCheckEditValue newValue = Java.Lang.Object.GetObject<DXCheckEditValue>(native_newValue, JniHandleOwnership.DoNotTransfer);
                listener.OnValueChanged(newValue);
            }

            public unsafe void OnValueChanged(DXCheckEditValue newValue)
            {
                // The ID comes from the concrete class, so the lookup finds the implementation of
                // that class.
                if (id_onValueChanged_Lcom_devexpress_editors_DXCheckEditValue_ == IntPtr.Zero)
                    id_onValueChanged_Lcom_devexpress_editors_DXCheckEditValue_ = JNIEnv.GetMethodID(class_ref, "onValueChanged", "(Lcom/devexpress/editors/DXCheckEditValue;)V");
                JValue* args = stackalloc JValue[1];
                // A null newValue is sent as a zero handle. JNIEnv.CallVoidMethod then dispatches
                // virtually on the wrapped Java object.
                args[0] = new JValue(newValue == null ? IntPtr.Zero : newValue.Handle);
                JNIEnv.CallVoidMethod(Handle, id_onValueChanged_Lcom_devexpress_editors_DXCheckEditValue_, args);
            }
        }

        /// <summary>
        /// Carries the value passed to the listener. It is set once in the constructor and exposed
        /// read-only through NewValue.
        /// </summary>
        public class EventArgs : System.EventArgs
        {
            DXCheckEditValue newValue;

            public EventArgs(DXCheckEditValue newValue)
            {
                this.newValue = newValue;
            }

            public DXCheckEditValue NewValue => newValue;
        }

        /// <summary>
        /// Managed implementation of the Java listener, registered under its own Java class name so
        /// that Java can hold it and call it. It keeps the event's multicast Handler and the sender
        /// it reports.
        /// </summary>
        [Register("mono/com/devexpress/editors/CheckEdit_ListenerImplementor")]
        internal sealed class IListenerImplementor : Java.Lang.Object, CheckEdit.IListener
        {
            /// <summary>
            /// The CheckEdit or CheckEditLayout that created this implementor, passed as sender to
            /// every handler.
            /// </summary>
            object sender;
            /// <summary>
            /// Public multicast delegate that the Action accessors change with += and -=. It
            /// becomes null once the last handler is removed.
            /// </summary>
            public EventHandler<CheckEdit.EventArgs> Handler;

            public IListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound, as in the view constructors.
                if (Handle != IntPtr.Zero)
                    return;
                unsafe
                {
                    // Runs the no-argument Java constructor, binding the local reference between
                    // start and finish as CreatePeer does.
                    JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                this.sender = sender;
            }

            public void OnValueChanged(DXCheckEditValue newValue)
            {
                // Copies Handler into a local first, so an unsubscribe that happens between the
                // null check and the call cannot lead to invoking null. Each callback allocates a
                // new EventArgs.
                EventHandler<CheckEdit.EventArgs> handler = Handler;
                if (handler != null)
                    handler(sender, new CheckEdit.EventArgs(newValue));
            }

            /// <summary>
            /// Test used by EventHelper on the remove path. It returns true once Handler is back to
            /// null, meaning no handlers are left. value has to be non-null.
            /// </summary>
            internal static bool __IsEmpty(CheckEdit.IListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
        #endregion
    }
}
