/*
 * Exposes the Java class com.devexpress.editors.SimpleComboBoxAdapter to managed code as an
 * abstract BaseAdapter that also implements IComboBoxAdapter and IListAdapter. Calls from managed
 * code work the same way each time: the arguments are packed into a JniArgumentValue array on the
 * stack, and the Java method is invoked through the shared _members table using a
 * name-plus-signature id. Calls from Java work the other way round: a static n_ method looks up
 * the managed peer and calls the overridable member; its delegate is built once, cached in a cb_
 * field and named in that member's Register attribute. Subclasses must implement the text,
 * position and source-item members. The styling members always run the Java implementation
 * nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors;


// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']"
[global::Android.Runtime.Register ("com/devexpress/editors/SimpleComboBoxAdapter", DoNotGenerateAcw=true)]
public abstract class SimpleComboBoxAdapter : global::Android.Widget.BaseAdapter, global::DevExpress.Android.Editors.IComboBoxAdapter, global::Android.Widget.IListAdapter {
	/// <summary>
	/// The JNI class reference comes from the shared members table. The `new` modifier hides the
	/// inherited member of the same name, so code that goes through this type gets this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members_com_devexpress_editors_SimpleComboBoxAdapter.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Table of the Java class's members, keyed by its JNI name and tied to this managed type.
	/// Every call below resolves its method ID here, so each id string has to match the Java name
	/// and signature exactly, or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members_com_devexpress_editors_SimpleComboBoxAdapter = new XAPeerMembers ("com/devexpress/editors/SimpleComboBoxAdapter", typeof (SimpleComboBoxAdapter));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1910:CallGetTypeOnThisInsteadOfTypeof", Justification = "Required for proper binding semantics")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		// Returning this class's own table makes member lookups at this level resolve against
		// SimpleComboBoxAdapter's Java class, not the base adapter's.
		get { return _members_com_devexpress_editors_SimpleComboBoxAdapter; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The same class handle as class_ref, reported to the runtime as the Java class this
		// managed type is bound to.
		get { return _members_com_devexpress_editors_SimpleComboBoxAdapter.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1910:CallGetTypeOnThisInsteadOfTypeof", Justification = "Required for proper binding semantics")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type recorded in the members table, which here is
		// SimpleComboBoxAdapter itself.
		get { return _members_com_devexpress_editors_SimpleComboBoxAdapter.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer value says whether the wrapper takes
	/// over the given JNI reference or only borrows it.
	/// </summary>
	protected SimpleComboBoxAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/constructor[@name='SimpleComboBoxAdapter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe SimpleComboBoxAdapter (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI constructor signature: one Context argument and a void return.
		const string __id = "(Landroid/content/Context;)V";

		// A nonzero handle means a Java object is already attached to this instance, so the
		// constructor creates no second object and returns.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Argument storage is allocated on the stack, which avoids a heap allocation and lasts
			// long enough for the JNI calls in this block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The runtime type is passed instead of typeof(SimpleComboBoxAdapter), so a managed
			// subclass gets an instance of its own Java counterpart class and Java calls can reach
			// its overrides.
			var __r = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attaches the new Java object to this wrapper and takes ownership of the local
			// reference that StartCreateInstance returned. This happens before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments. It comes after SetHandle so the
			// managed peer is already linked when the constructor executes.
			_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the context wrapper reachable until the JNI calls have finished, so its handle
			// stays valid while they use it.
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Delegate for Java's getItemId callback. It is created on first request and then reused; the
	/// static field means every instance shares it.
	/// </summary>
	static Delegate? cb_getItemId_I;
	/// <summary>
	/// Named as the handler in GetItemId's Register attribute, which is how Java calls to getItemId
	/// on a managed subclass reach n_GetItemId_I.
	/// </summary>
	static Delegate GetGetItemId_IHandler ()
	{
		if (cb_getItemId_I == null)
			cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
		return cb_getItemId_I;
	}

	/// <summary>
	/// Receives Java's getItemId call. It finds the managed peer for the Java `this` without taking
	/// ownership of the reference, then calls the virtual GetItemId so a subclass override supplies
	/// the id.
	/// </summary>
	static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.SimpleComboBoxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetItemId (position);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
	public override unsafe long GetItemId (int position)
	{
		// Lookup key for getItemId: an int parameter and a long (J) return, which maps directly to
		// the C# long.
		const string __id = "getItemId.(I)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// Goes through the members table's virtual-invoke path, and the Java long comes back
			// unchanged.
			var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Delegate for Java's getText callback. It is built once and shared by all instances.
	/// </summary>
	static Delegate? cb_getText_I;
	static Delegate GetGetText_IHandler ()
	{
		if (cb_getText_I == null)
			cb_getText_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetText_I);
		return cb_getText_I;
	}

	/// <summary>
	/// Receives Java's getText call. It runs the subclass's GetTextFormatted and converts the
	/// CharSequence it returns into a local JNI reference that can be handed back to Java.
	/// </summary>
	static IntPtr n_GetText_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.SimpleComboBoxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return CharSequence.ToLocalJniHandle (__this.GetTextFormatted (position));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getText", "(I)Ljava/lang/CharSequence;", "GetGetText_IHandler")]
	public abstract global::Java.Lang.ICharSequence? GetTextFormatted (int position);

	/// <summary>
	/// String form of GetTextFormatted. The null-conditional returns null without calling ToString
	/// when GetTextFormatted returns null; otherwise the Java CharSequence is turned into a .NET
	/// string.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1910:CallGetTypeOnThisInsteadOfTypeof", Justification = "Required for proper binding semantics")]
	public string? GetText (int position)
	{
		return GetTextFormatted (position)?.ToString ();
	}

	/// <summary>
	/// Delegate for Java's getView callback, cached after first use.
	/// </summary>
	static Delegate? cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
	static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
	{
		if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
			cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
		return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
	}

	/// <summary>
	/// Receives Java's getView call. The recycled view and the parent are wrapped without taking
	/// their references, and either may be null. The view returned by the managed GetView goes back
	/// to Java as a local reference.
	/// </summary>
	static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
	{
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.SimpleComboBoxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
		var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
	[global::Android.Runtime.Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
	public override unsafe global::Android.Views.View? GetView (int position, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (position);
			// A null convertView or parent reaches Java as a null reference.
			__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
			__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			// The name-plus-signature id is written inline here, but it names the same method as
			// the Register attribute above.
			var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
			// TransferLocalRef makes the returned wrapper own the local reference the call
			// produced and release it later.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both argument wrappers alive until the Java call has finished with their
			// handles.
			GC.KeepAlive (convertView);
			GC.KeepAlive (parent);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='resetItemPadding' and count(parameter)=0]"
	[global::Android.Runtime.Register ("resetItemPadding", "()V", "")]
	public unsafe void ResetItemPadding ()
	{
		// No arguments and a void return.
		const string __id = "resetItemPadding.()V";
		try {
			// A nonvirtual call always runs this Java class's own resetItemPadding. The null
			// argument pointer fits the empty parameter list. The Register attribute names no
			// handler, so Java calls never come back into managed code here.
			_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='setItemPaddingRelative' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
	[global::Android.Runtime.Register ("setItemPaddingRelative", "(IFFFF)V", "")]
	public unsafe void SetItemPaddingRelative ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float start, float top, float end, float bottom)
	{
		// Signature: the unit as an int, then four floats for start, top, end and bottom.
		const string __id = "setItemPaddingRelative.(IFFFF)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// The unit enum is passed as its underlying int, because the Java parameter is a plain
			// int.
			__args [0] = new JniArgumentValue ((int) unit);
			// The float edges are passed in the same order as the Java parameters. Swapping top
			// and end here would silently pad the wrong sides.
			__args [1] = new JniArgumentValue (start);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (end);
			__args [4] = new JniArgumentValue (bottom);
			_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='setItemPaddingRelative' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("setItemPaddingRelative", "(IIII)V", "")]
	public unsafe void SetItemPaddingRelative (int start, int top, int end, int bottom)
	{
		// This overload takes four ints and no unit. The values go to Java unchanged.
		const string __id = "setItemPaddingRelative.(IIII)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (end);
			__args [3] = new JniArgumentValue (bottom);
			// This is a nonvirtual call into the Java implementation, like the float overload.
			_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='setItemTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("setItemTextSize", "(IF)V", "")]
	public unsafe void SetItemTextSize ([global::Android.Runtime.GeneratedEnum] global::Android.Util.ComplexUnitType unit, float size)
	{
		// Unit plus size. This is separate from the ItemTextSize property setter, which takes a
		// boxed Float and no unit.
		const string __id = "setItemTextSize.(IF)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The unit is converted to its int value, as in SetItemPaddingRelative.
			__args [0] = new JniArgumentValue ((int) unit);
			__args [1] = new JniArgumentValue (size);
			_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Delegate for Java's getPosition callback, cached after first use.
	/// </summary>
	static Delegate? cb_getPosition_Ljava_lang_Object_;
	static Delegate GetGetPosition_Ljava_lang_Object_Handler ()
	{
		if (cb_getPosition_Ljava_lang_Object_ == null)
			cb_getPosition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPosition_Ljava_lang_Object_);
		return cb_getPosition_Ljava_lang_Object_;
	}

	/// <summary>
	/// Receives Java's getPosition call. It wraps the object argument without taking ownership and
	/// returns whatever index the subclass's GetPosition computes.
	/// </summary>
	static int n_GetPosition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.SimpleComboBoxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetPosition (obj);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getPosition", "(Ljava/lang/Object;)I", "GetGetPosition_Ljava_lang_Object_Handler")]
	public abstract int GetPosition (global::Java.Lang.Object? obj);

	/// <summary>
	/// Delegate for Java's getSourceItem callback, cached after first use.
	/// </summary>
	static Delegate? cb_getSourceItem_I;
	static Delegate GetGetSourceItem_IHandler ()
	{
		if (cb_getSourceItem_I == null)
			cb_getSourceItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSourceItem_I);
		return cb_getSourceItem_I;
	}

	/// <summary>
	/// Receives Java's getSourceItem call and hands the subclass's returned object back to Java as
	/// a local reference.
	/// </summary>
	static IntPtr n_GetSourceItem_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.SimpleComboBoxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetSourceItem (position));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getSourceItem' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getSourceItem", "(I)Ljava/lang/Object;", "GetGetSourceItem_IHandler")]
	public abstract global::Java.Lang.Object? GetSourceItem (int position);

	/// <summary>
	/// Delegate for Java's getSourcePosition callback, cached after first use.
	/// </summary>
	static Delegate? cb_getSourcePosition_Ljava_lang_Object_;
	static Delegate GetGetSourcePosition_Ljava_lang_Object_Handler ()
	{
		if (cb_getSourcePosition_Ljava_lang_Object_ == null)
			cb_getSourcePosition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSourcePosition_Ljava_lang_Object_);
		return cb_getSourcePosition_Ljava_lang_Object_;
	}

	/// <summary>
	/// Receives Java's getSourcePosition call, wraps the object argument without taking ownership,
	/// and returns the subclass's index.
	/// </summary>
	static int n_GetSourcePosition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Editors.SimpleComboBoxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetSourcePosition (obj);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getSourcePosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getSourcePosition", "(Ljava/lang/Object;)I", "GetGetSourcePosition_Ljava_lang_Object_Handler")]
	public abstract int GetSourcePosition (global::Java.Lang.Object? obj);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getHorizontalTextAlignment' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='setHorizontalTextAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
	public unsafe global::Android.Views.GravityFlags HorizontalTextAlignment {
		// Both accessors call the Java implementation nonvirtually, and neither registers a
		// managed handler.
		[global::Android.Runtime.Register ("getHorizontalTextAlignment", "()I", "")]
		get  {
			const string __id = "getHorizontalTextAlignment.()I";
			try {
				var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				// The Java int is cast straight to GravityFlags with no validation, so any int
				// comes through, including combinations that have no named member.
				return (global::Android.Views.GravityFlags) __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setHorizontalTextAlignment", "(I)V", "")]
		set  {
			const string __id = "setHorizontalTextAlignment.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flags are passed as their int value.
				__args [0] = new JniArgumentValue ((int) value);
				_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getItemTextSize' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='setItemTextSize' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
	public unsafe global::Java.Lang.Float? ItemTextSize {
		// The getter returns a boxed java.lang.Float, which is why this property is nullable while
		// SetItemTextSize takes a plain float.
		[global::Android.Runtime.Register ("getItemTextSize", "()Ljava/lang/Float;", "")]
		get  {
			const string __id = "getItemTextSize.()Ljava/lang/Float;";
			try {
				var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference. A Java null gives a null property
				// value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setItemTextSize", "(Ljava/lang/Float;)V", "")]
		set  {
			const string __id = "setItemTextSize.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null Float reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Float wrapper alive until setItemTextSize has used its handle.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getItemTextTint' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='setItemTextTint' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
	public unsafe global::Android.Content.Res.ColorStateList? ItemTextTint {
		[global::Android.Runtime.Register ("getItemTextTint", "()Landroid/content/res/ColorStateList;", "")]
		get  {
			const string __id = "getItemTextTint.()Landroid/content/res/ColorStateList;";
			try {
				// Nonvirtual call. The ColorStateList wrapper takes ownership of the returned
				// local reference.
				var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setItemTextTint", "(Landroid/content/res/ColorStateList;)V", "")]
		set  {
			const string __id = "setItemTextTint.(Landroid/content/res/ColorStateList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tint reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the tint wrapper alive until the Java call has finished.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getItemTypeface' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='setItemTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
	public unsafe global::Android.Graphics.Typeface? ItemTypeface {
		[global::Android.Runtime.Register ("getItemTypeface", "()Landroid/graphics/Typeface;", "")]
		get  {
			const string __id = "getItemTypeface.()Landroid/graphics/Typeface;";
			try {
				// Nonvirtual call. The Typeface wrapper owns the returned local reference.
				var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setItemTypeface", "(Landroid/graphics/Typeface;)V", "")]
		set  {
			const string __id = "setItemTypeface.(Landroid/graphics/Typeface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null typeface reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the typeface wrapper alive until the Java call has finished.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='createItemBackground' and count(parameter)=0]"
	[global::Android.Runtime.Register ("createItemBackground", "()Landroid/graphics/drawable/Drawable;", "")]
	protected unsafe global::Android.Graphics.Drawables.Drawable CreateItemBackground ()
	{
		// Protected member that calls the Java createItemBackground nonvirtually.
		const string __id = "createItemBackground.()Landroid/graphics/drawable/Drawable;";
		try {
			var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The null-forgiving operator declares the result non-null, matching the non-nullable
			// return type.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getSelectedItemBackgroundColor' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='setSelectedItemBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
	public unsafe int SelectedItemBackgroundColor {
		[global::Android.Runtime.Register ("getSelectedItemBackgroundColor", "()I", "")]
		get  {
			const string __id = "getSelectedItemBackgroundColor.()I";
			try {
				// The color is a raw int that moves in both directions without conversion to an
				// Android Color.
				var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setSelectedItemBackgroundColor", "(I)V", "")]
		set  {
			const string __id = "setSelectedItemBackgroundColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int is passed to setSelectedItemBackgroundColor exactly as given.
				_members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

}
