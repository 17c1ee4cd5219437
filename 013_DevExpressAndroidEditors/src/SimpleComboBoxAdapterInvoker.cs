/*
 * Gives the abstract SimpleComboBoxAdapter a concrete type that can wrap an existing Java object
 * from its handle, since the abstract base cannot be instantiated. Each member that is abstract on
 * the managed side (text, positions, source items, Count and GetItem) forwards to the Java
 * object's own implementation through InvokeAbstract calls on this class's members table. Returned
 * objects are wrapped with ownership of their local references. DoNotGenerateAcw ties the class to
 * the same Java class without producing a Java wrapper class of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors;


// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']"
[global::Android.Runtime.Register ("com/devexpress/editors/SimpleComboBoxAdapter", DoNotGenerateAcw=true)]
internal class SimpleComboBoxAdapterInvoker : SimpleComboBoxAdapter {
	/// <summary>
	/// Takes an existing Java handle. The transfer value decides whether this wrapper owns the
	/// reference.
	/// </summary>
	public SimpleComboBoxAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// A separate members table keyed by the same Java class, but tied to the invoker type.
	/// </summary>
	static readonly JniPeerMembers _members_com_devexpress_editors_SimpleComboBoxAdapter = new XAPeerMembers ("com/devexpress/editors/SimpleComboBoxAdapter", typeof (SimpleComboBoxAdapterInvoker));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1910:CallGetTypeOnThisInsteadOfTypeof", Justification = "Required for proper binding semantics")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lookups made through the invoker resolve against its own table.
		get { return _members_com_devexpress_editors_SimpleComboBoxAdapter; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1910:CallGetTypeOnThisInsteadOfTypeof", Justification = "Required for proper binding semantics")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the invoker type, not SimpleComboBoxAdapter.
		get { return _members_com_devexpress_editors_SimpleComboBoxAdapter.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getText", "(I)Ljava/lang/CharSequence;", "GetGetText_IHandler")]
	public override unsafe global::Java.Lang.ICharSequence? GetTextFormatted (int position)
	{
		// Lookup key for getText: an int parameter and a CharSequence return.
		const string __id = "getText.(I)Ljava/lang/CharSequence;";

		// There is no try/finally here because the only argument is an int, so no wrapper needs to
		// be kept alive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		// An abstract invocation calls the method on the Java object's own class, because the
		// invoker has no managed implementation to fall back on.
		var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		// The result is wrapped as ICharSequence, and the wrapper owns the local reference. The
		// base class's GetText then converts it to a string.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getPosition", "(Ljava/lang/Object;)I", "GetGetPosition_Ljava_lang_Object_Handler")]
	public override unsafe int GetPosition (global::Java.Lang.Object? obj)
	{
		const string __id = "getPosition.(Ljava/lang/Object;)I";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the obj wrapper alive until the Java call has used its handle.
			GC.KeepAlive (obj);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getSourceItem' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getSourceItem", "(I)Ljava/lang/Object;", "GetGetSourceItem_IHandler")]
	public override unsafe global::Java.Lang.Object? GetSourceItem (int position)
	{
		const string __id = "getSourceItem.(I)Ljava/lang/Object;";

		// The only argument is an int, so there is no wrapper to keep alive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		// Wraps the returned Java object and takes ownership of its local reference.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getSourcePosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getSourcePosition", "(Ljava/lang/Object;)I", "GetGetSourcePosition_Ljava_lang_Object_Handler")]
	public override unsafe int GetSourcePosition (global::Java.Lang.Object? obj)
	{
		const string __id = "getSourcePosition.(Ljava/lang/Object;)I";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the obj wrapper alive until the Java call has used its handle.
			GC.KeepAlive (obj);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getCount' and count(parameter)=0]"
	public override unsafe int Count {
		[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
		get {
			// Supplies the adapter's item count from Java getCount, which takes no arguments.
			const string __id = "getCount.()I";

			// A null argument pointer matches the empty parameter list.
			var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/class[@name='SimpleComboBoxAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
	public override unsafe global::Java.Lang.Object? GetItem (int position)
	{
		const string __id = "getItem.(I)Ljava/lang/Object;";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The position goes to Java unchanged. No range check is done on the managed side.
		__args [0] = new JniArgumentValue (position);
		var __rm = _members_com_devexpress_editors_SimpleComboBoxAdapter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		// Wraps the item Java returns for that position and takes ownership of the local
		// reference.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
