/*
 * Wraps a Java-side layout size object (a float value, min and max sizes, and an int unit) so
 * managed code can create, read, change and copy it over JNI. Each member forwards to the Java
 * method named in its Register attribute, using the static _members table shared by the class.
 * Arguments go in a stack-allocated JniArgumentValue array, and returned object handles are
 * wrapped as managed peers with GetObject. The nested CompanionStatic peer, reached through the
 * static Companion property, exposes factory members that return new or ready-made instances.
 * Constructors follow a fixed start, set-handle, finish sequence, and every instance call is made
 * nonvirtually against this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout {
	/// <summary>
	/// <para>Size settings of a layout's column or row.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/SizeDefinition", DoNotGenerateAcw=true)]
	public sealed partial class SizeDefinition : global::Java.Lang.Object {

		/// <summary>
		/// Each read fetches the Java static field "Companion" again, and nothing is cached on the
		/// managed side. TransferLocalRef gives the local reference to the returned wrapper, so the
		/// caller must not release it.
		/// </summary>
		[global::Android.Runtime.Register ("Companion")]
		public static global::DevExpress.Android.Editors.Layout.SizeDefinition.CompanionStatic Companion {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/layout/SizeDefinition$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class handle held by _members. The new modifier hides the base class
		/// member of the same name rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base Java.Lang.Object machinery look up
			// members against this Java class instead of java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding stops at when it resolves
			// class-level information for the peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; both come from the same _members table,
			// so they always describe the same type pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, for example the
		/// results of Copy and the Companion factories. The ownership argument decides whether the
		/// wrapper takes over, and later deletes, the reference it is given.
		/// </summary>
		internal SizeDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']"
		[Register (".ctor", "()V", "")]
		public unsafe SizeDefinition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one would orphan it. Construction therefore stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument signature but does not run its
			// constructor yet.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle has to be bound before FinishCreateInstance, because that call runs the
			// Java constructor on this peer and needs the peer to be registered.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/constructor[@name='SizeDefinition' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(FIII)V", "")]
		public unsafe SizeDefinition (float value, int minSize, int maxSize, int unit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the no-argument constructor: no Java object is created when one is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The slots must follow the descriptor (FIII): the float value first, then minSize,
			// maxSize and unit. Reordering these lines would send the ints to the wrong Java
			// parameters. No range check is made here, so the values reach Java exactly as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			__args [3] = new JniArgumentValue (unit);
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(FIII)V", this.GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument array passes to the Java constructor, which only runs at this
			// step.
			_members.InstanceMethods.FinishCreateInstance ("(FIII)V", this, __args);
		}

		/// <summary>
		/// Each read is a separate JNI call, and nothing is cached in managed code. The result
		/// therefore reflects changes made through ToAuto, ToStar, ToFixed, From, the setters or
		/// Java code.
		/// </summary>
		public unsafe bool IsAuto {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='isAuto' and count(parameter)=0]"
			[Register ("isAuto", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAuto.()Z", this, null);
			}
		}

		/// <summary>
		/// Read fresh from Java on every access, like IsAuto.
		/// </summary>
		public unsafe bool IsStar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='isStar' and count(parameter)=0]"
			[Register ("isStar", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStar.()Z", this, null);
			}
		}

		/// <summary>
		/// The getter and setter map to getMaxSize and setMaxSize. The int crosses JNI unchanged,
		/// in both directions.
		/// </summary>
		public unsafe int MaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='getMaxSize' and count(parameter)=0]"
			[Register ("getMaxSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxSize.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='setMaxSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxSize", "(I)V", "")]
			set {
				// Only one argument slot is needed, and it lives on the stack only for the
				// duration of this setter call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaxSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Backed by getMinSize and setMinSize. The managed side does not compare it with MaxSize
		/// when it is set.
		/// </summary>
		public unsafe int MinSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='getMinSize' and count(parameter)=0]"
			[Register ("getMinSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinSize.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='setMinSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinSize", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMinSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The UnitFixed, UnitAuto and UnitStar constants at the end of the class hold the Java
		/// UNIT_ codes. The setter still passes any int through to Java without checking it against
		/// them.
		/// </summary>
		public unsafe int Unit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='getUnit' and count(parameter)=0]"
			[Register ("getUnit", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getUnit.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='setUnit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUnit", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUnit.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Declared float, matching the first constructor parameter and the F in its signature.
		/// </summary>
		public unsafe float Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getValue.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setValue", "(F)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setValue.(F)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='assign' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assign", "(I)V", "")]
		public unsafe void Assign (int layoutDimension)
		{
			// Sends the int to Java assign and returns nothing. Any effect shows up only through
			// later reads such as Value or the Is properties.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (layoutDimension);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("assign.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// The Java component methods return float, then int, int, int: the same types, in the
			// same order, as the four constructor and Copy parameters.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component1.()F", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Returns the Java int from component2 as is.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			// Returns the Java int from component3 as is.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			// Returns the Java int from component4 as is.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component4.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("copy", "(FIII)Lcom/devexpress/editors/layout/SizeDefinition;", "")]
		public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition Copy (float value, int minSize, int maxSize, int unit)
		{
			// The parameter order (value, minSize, maxSize, unit) matches the (FIII) descriptor,
			// as in the four-argument constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			__args [3] = new JniArgumentValue (unit);
			// The Java result is wrapped through GetObject, and TransferLocalRef lets the wrapper
			// take over the local reference.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(FIII)Lcom/devexpress/editors/layout/SizeDefinition;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.SizeDefinition']]"
		[Register ("from", "(Lcom/devexpress/editors/layout/SizeDefinition;)V", "")]
		public unsafe void From (global::DevExpress.Android.Editors.Layout.SizeDefinition? other)
		{
			// The try/finally exists only so that the KeepAlive below runs even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("from.(Lcom/devexpress/editors/layout/SizeDefinition;)V", this, __args);
			} finally {
				// The argument array holds only the raw handle of other. Keeping other reachable
				// until this point stops it from being collected, and its Java reference released,
				// while Java is still reading it.
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='toAuto' and count(parameter)=0]"
		[Register ("toAuto", "()V", "")]
		public unsafe void ToAuto ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("toAuto.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='toFixed' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toFixed", "(F)V", "")]
		public unsafe void ToFixed (float value)
		{
			// Passes the float to the Java toFixed(F) method unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("toFixed.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='toStar' and count(parameter)=0]"
		[Register ("toStar", "()V", "")]
		public unsafe void ToStar ()
		{
			// The two ToStar overloads bind to different JNI signatures, ()V and (F)V, so each
			// reaches its own Java overload.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("toStar.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='toStar' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toStar", "(F)V", "")]
		public unsafe void ToStar (float value)
		{
			// This overload sends the float along; the no-argument one sends nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("toStar.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("validate", "(I)Z", "")]
		public unsafe bool Validate (int size)
		{
			// Passes the int size and returns the boolean that the Java validate method produces.
			// The managed side adds no logic of its own.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("validate.(I)Z", this, __args);
		}
		/// <summary>
		/// Member lookups use "name.signature" strings against this table, so a misspelled
		/// signature only fails at run time, on first use. Static initialization runs before any
		/// member is used, even though the field is declared below them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/SizeDefinition", typeof (global::DevExpress.Android.Editors.Layout.SizeDefinition));

		[global::Android.Runtime.Register ("com/devexpress/editors/layout/SizeDefinition$Companion", DoNotGenerateAcw=true)]
		public sealed partial class CompanionStatic : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the nested Java Companion class, taken from this nested type's own
			/// _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base machinery at the Companion class, not the outer SizeDefinition
				// class.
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
			/// Used when the runtime wraps an existing Companion object, as the outer Companion
			/// property does.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition.Companion']/constructor[@name='SizeDefinition.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, as the outer constructors do.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is a Kotlin DefaultConstructorMarker argument and is normally
					// null. Null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java constructor has returned, because
					// only its raw handle was passed.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Each read calls getAuto and wraps the result in a managed peer. Whether repeated
			/// reads give back the same Java instance is decided on the Java side.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition Auto {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition.Companion']/method[@name='getAuto' and count(parameter)=0]"
				[Register ("getAuto", "()Lcom/devexpress/editors/layout/SizeDefinition;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuto.()Lcom/devexpress/editors/layout/SizeDefinition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like Auto, but backed by the Java getStar method.
			/// </summary>
			public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition Star {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition.Companion']/method[@name='getStar' and count(parameter)=0]"
				[Register ("getStar", "()Lcom/devexpress/editors/layout/SizeDefinition;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStar.()Lcom/devexpress/editors/layout/SizeDefinition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition.Companion']/method[@name='fixed' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("fixed", "(F)Lcom/devexpress/editors/layout/SizeDefinition;", "")]
			public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition Fixed (float size)
			{
				// Sends the float size to the Java fixed method and wraps the returned object with
				// TransferLocalRef.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("fixed.(F)Lcom/devexpress/editors/layout/SizeDefinition;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SizeDefinition.Companion']/method[@name='star' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("star", "(F)Lcom/devexpress/editors/layout/SizeDefinition;", "")]
			public unsafe global::DevExpress.Android.Editors.Layout.SizeDefinition InvokeStar (float size)
			{
				// The Java method is called star. The managed name differs because C# does not
				// allow a method and the Star property to share one name in the same class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Layout.SizeDefinition> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("star.(F)Lcom/devexpress/editors/layout/SizeDefinition;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// A separate table for the nested Java Companion class; its members must not be looked
			/// up through the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/SizeDefinition$Companion", typeof (global::DevExpress.Android.Editors.Layout.SizeDefinition.CompanionStatic));
		}

		/// <summary>
		/// As a C# const, the value is copied into calling assemblies at build time, so callers
		/// must be rebuilt if it ever changes. The attribute ties it to the Java UNIT_AUTO field.
		/// </summary>
		[global::Android.Runtime.Register ("UNIT_AUTO")]
		public const int UnitAuto = (int) 1;

		/// <summary>
		/// Mirrors the Java UNIT_FIXED field. Like the other UNIT_ constants, it is a plain int, so
		/// nothing ties the Unit property to these three values.
		/// </summary>
		[global::Android.Runtime.Register ("UNIT_FIXED")]
		public const int UnitFixed = (int) 0;

		/// <summary>
		/// Mirrors the Java UNIT_STAR field and is copied into callers at build time, like the
		/// other constants.
		/// </summary>
		[global::Android.Runtime.Register ("UNIT_STAR")]
		public const int UnitStar = (int) 2;
	}
}
