/*
 * Wraps a Java placement strategy that combines a vertical calculator, a horizontal calculator and
 * a placement value to work out a frame for dropdown content. An instance comes either from the
 * four-argument constructor or from Companion.Create, which builds a strategy from a placement and
 * two alignment values. CalculateFrame and ResizeFrame return nothing. The getters, such as Frame
 * and the Actual properties, query the Java object on every access and cache nothing on the
 * managed side. CompanionStatic and both WhenMappings classes are separate wrappers, each with its
 * own peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown.Placement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/PlacementStrategy", DoNotGenerateAcw=true)]
	public sealed class PlacementStrategy : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy.CompanionStatic Companion {
			// Each read fetches the static Companion field from Java again and wraps it, since
			// nothing is cached here. Keep the result in a local when calling Create several
			// times.
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/editors/dropdown/placement/PlacementStrategy$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the PlacementStrategy class, taken from the peer table shared by all
		/// instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static peer table, which every lookup for this type goes through.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and the managed type from the
			// same table, so the two cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference rather than constructing a new Java object. The
		/// transfer value states whether this wrapper takes ownership of that reference.
		/// </summary>
		internal PlacementStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/constructor[@name='PlacementStrategy' and count(parameter)=4 and parameter[1][@type='com.devexpress.editors.dropdown.placement.VerticalAlignmentCalculator'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.HorizontalAlignmentCalculator'] and parameter[3][@type='com.devexpress.editors.dropdown.DXPlacement'] and parameter[4][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator;Lcom/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator;Lcom/devexpress/editors/dropdown/DXPlacement;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PlacementStrategy (global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator verticalAlignmentCalculator, global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator horizontalAlignmentCalculator, global::DevExpress.Android.Editors.Dropdown.DXPlacement placement, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the wrapper is already bound. Constructing again
			// would create a second Java instance that nothing refers to.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The four slots follow the order of the Java constructor signature: vertical
				// calculator, horizontal calculator, placement, then marker.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Interface-typed calculators are cast to Java.Lang.Object to reach their handle.
				// An implementation that does not derive from Java.Lang.Object therefore throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((verticalAlignmentCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) verticalAlignmentCalculator).Handle);
				__args [1] = new JniArgumentValue ((horizontalAlignmentCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) horizontalAlignmentCalculator).Handle);
				__args [2] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				// The marker is sent like the other arguments, and a null marker becomes
				// IntPtr.Zero.
				__args [3] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// This signature string and the one in FinishCreateInstance must be identical.
				// They must also match the Java constructor, including the kotlin.jvm.internal
				// marker type, or the constructor is not found.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator;Lcom/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator;Lcom/devexpress/editors/dropdown/DXPlacement;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance, so the wrapper is already
				// bound when construction completes. TransferLocalRef hands the local reference
				// over to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator;Lcom/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator;Lcom/devexpress/editors/dropdown/DXPlacement;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps all four argument wrappers alive until construction ends. __args holds
				// only raw handles, which the garbage collector does not track.
				GC.KeepAlive (verticalAlignmentCalculator);
				GC.KeepAlive (horizontalAlignmentCalculator);
				GC.KeepAlive (placement);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Peer table for PlacementStrategy alone. The nested classes use their own tables, whose
		/// Java names end in $Companion or $WhenMappings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/PlacementStrategy", typeof (global::DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy.Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {

			/// <summary>
			/// Raw JNI handle of the companion class, which is separate from the outer class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The companion's own peer table, so calls such as Create resolve against the
				// companion class and not against PlacementStrategy.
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
			/// Adopts an existing Java companion reference, such as the value read from the static
			/// Companion field.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Slash-form name of the nested Java class, with $ separating the outer and inner
			/// class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion", typeof (global::DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy.CompanionStatic));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy.Companion']/constructor[@name='PlacementStrategy.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only argument is the marker, and null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses the same start, attach, finish order as the outer constructor. The
					// marker signature must match exactly in both calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until Java construction has finished with its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy.Companion']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.devexpress.editors.dropdown.DXPlacement'] and parameter[2][@type='com.devexpress.editors.dropdown.DXDropdownVerticalAlignment'] and parameter[3][@type='com.devexpress.editors.dropdown.DXDropdownHorizontalAlignment']]"
			[global::Android.Runtime.Register ("create", "(Lcom/devexpress/editors/dropdown/DXPlacement;Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;)Lcom/devexpress/editors/dropdown/placement/PlacementStrategy;", "")]
			public unsafe global::DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy Create (global::DevExpress.Android.Editors.Dropdown.DXPlacement placement, global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment verticalAlignment, global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment horizontalAlignment)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The placement and the two alignment values cross as raw handles in this
					// order, and any null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
					__args [1] = new JniArgumentValue ((verticalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) verticalAlignment).Handle);
					__args [2] = new JniArgumentValue ((horizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) horizontalAlignment).Handle);
					// Create is an instance method of the companion object, so it needs a
					// CompanionStatic instance, such as PlacementStrategy.Companion. The call goes
					// nonvirtually to the companion class's own method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/devexpress/editors/dropdown/DXPlacement;Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;)Lcom/devexpress/editors/dropdown/placement/PlacementStrategy;", this, __args);
					// Wraps the strategy returned by Java as a managed PlacementStrategy. With
					// TransferLocalRef, the wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the three argument wrappers reachable until the Java call has
					// returned.
					GC.KeepAlive (placement);
					GC.KeepAlive (verticalAlignment);
					GC.KeepAlive (horizontalAlignment);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy.Companion.WhenMappings']"
			[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {

				/// <summary>
				/// Raw class handle of the companion's nested mapping class. The class exposes no
				/// callable members beyond this peer plumbing.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
				/// The only constructor, and it is internal, so a managed instance can arise only
				/// from an existing Java handle.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Separate peer table for the companion's mapping class, keyed by its
				/// $Companion$WhenMappings name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion$WhenMappings", typeof (global::DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy.CompanionStatic.WhenMappings));
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getActualHorizontalAlignment' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment ActualHorizontalAlignment {
			[Register ("getActualHorizontalAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
			get {
				// The id pairs the Java getter name with its JNI signature. A mismatch makes the
				// lookup fail when the property is read.
				const string __id = "getActualHorizontalAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
				// The class is sealed, so no managed subclass can override this member. The
				// nonvirtual call invokes the Java method declared on this exact class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned alignment is wrapped with ownership of its local reference, so each
				// read yields a freshly fetched value.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getActualPlacement' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXPlacement ActualPlacement {
			[Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				// Reads the placement the Java object reports now. This may differ from the
				// placement passed to the constructor or to Create.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getActualVerticalAlignment' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment ActualVerticalAlignment {
			[Register ("getActualVerticalAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "")]
			get {
				const string __id = "getActualVerticalAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
				// Queried from Java on every access, so two reads can differ if a frame
				// calculation runs between them.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getFrame' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle Frame {
			[Register ("getFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
			get {
				const string __id = "getFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the Rectangle the Java object currently holds as its frame. It is read
				// again on every access.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getHorizontalCalculator' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator HorizontalCalculator {
			[Register ("getHorizontalCalculator", "()Lcom/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator;", "")]
			get {
				const string __id = "getHorizontalCalculator.()Lcom/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java calculator is wrapped as the IHorizontalAlignmentCalculator interface,
				// so callers see only the interface members.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getVerticalCalculator' and count(parameter)=0]"
		public unsafe global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator VerticalCalculator {
			[Register ("getVerticalCalculator", "()Lcom/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator;", "")]
			get {
				const string __id = "getVerticalCalculator.()Lcom/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the vertical calculator as the interface type, for example a
				// BottomVerticalAlignmentCalculator if the Java object holds one.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='calculateFrame' and count(parameter)=4 and parameter[1][@type='android.util.Size'] and parameter[2][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[3][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[4][@type='android.util.Size']]"
		[Register ("calculateFrame", "(Landroid/util/Size;Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/utils/Rectangle;Landroid/util/Size;)V", "")]
		public unsafe void CalculateFrame (global::Android.Util.Size contentSize, global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle windowBounds, global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle placementRectangle, global::Android.Util.Size thresholds)
		{
			// Arguments go in this order: content size, window bounds, placement rectangle,
			// thresholds. The two Rectangle parameters share a type, so swapping them still
			// compiles but sends the wrong value.
			const string __id = "calculateFrame.(Landroid/util/Size;Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/utils/Rectangle;Landroid/util/Size;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Both Size arguments and both Rectangle arguments cross as raw handles, and a
				// null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((contentSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentSize).Handle);
				__args [1] = new JniArgumentValue ((windowBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windowBounds).Handle);
				__args [2] = new JniArgumentValue ((placementRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placementRectangle).Handle);
				__args [3] = new JniArgumentValue ((thresholds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thresholds).Handle);
				// This is a void Java call, so nothing comes back. Read Frame or the Actual
				// properties afterwards to see the Java object's state.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all four argument wrappers alive until the Java call ends, because __args
				// holds only their raw handles.
				GC.KeepAlive (contentSize);
				GC.KeepAlive (windowBounds);
				GC.KeepAlive (placementRectangle);
				GC.KeepAlive (thresholds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='resizeFrame' and count(parameter)=4 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='android.util.Size'] and parameter[3][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[4][@type='com.devexpress.editors.dropdown.utils.Rectangle']]"
		[Register ("resizeFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Landroid/util/Size;Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")]
		public unsafe void ResizeFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle frame, global::Android.Util.Size contentSize, global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle windowBounds, global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle placementRectangle)
		{
			// The argument order differs from CalculateFrame: frame, content size, window bounds,
			// placement rectangle. Three Rectangle parameters share a type here, so the compiler
			// cannot catch a swapped argument.
			const string __id = "resizeFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Landroid/util/Size;Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/utils/Rectangle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The frame to resize goes first, and a null frame becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [1] = new JniArgumentValue ((contentSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentSize).Handle);
				__args [2] = new JniArgumentValue ((windowBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) windowBounds).Handle);
				__args [3] = new JniArgumentValue ((placementRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placementRectangle).Handle);
				// Also a void call with nothing returned to the managed side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the frame and the other three wrappers reachable until Java has finished
				// with their handles.
				GC.KeepAlive (frame);
				GC.KeepAlive (contentSize);
				GC.KeepAlive (windowBounds);
				GC.KeepAlive (placementRectangle);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy.WhenMappings']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/PlacementStrategy$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// Raw class handle of the outer mapping class, which exposes no callable members
			/// beyond peer plumbing.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// The only constructor, and it is internal, so instances arise only from Java handles
			/// that already exist.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table keyed by the $WhenMappings name. It is distinct from the companion's own
			/// mapping class table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/PlacementStrategy$WhenMappings", typeof (global::DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy.WhenMappings));
		}

	}
}
