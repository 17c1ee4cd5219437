/*
 * Binds a Java manager that owns a background Drawable. Its ApplyLabelCutOut takes a region either
 * as an Android Rect or as four float edges in left, top, right, bottom order, and it has calls to
 * update corner size and corner treatment. The two ApplyLabelCutOut overloads share one Java name;
 * their JNI signatures, (Landroid/graphics/Rect;)V and (FFFF)V, are what select the Java overload.
 * The nested DefaultImpls wraps a Java helper class that offers only the Rect form as a static
 * method, taking the manager explicitly as its first argument. That class is found once through a
 * static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Drawablemanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']"
	[Register ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager", "", "DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker")]
	public interface IBackgroundDrawableManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("applyLabelCutOut", "(Landroid/graphics/Rect;)V", "GetApplyLabelCutOut_Landroid_graphics_Rect_Handler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, QuaroVan.a")]
		void ApplyLabelCutOut (global::Android.Graphics.Rect bounds);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("applyLabelCutOut", "(FFFF)V", "GetApplyLabelCutOut_FFFFHandler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, QuaroVan.a")]
		void ApplyLabelCutOut (float left, float top, float right, float bottom);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
		global::Android.Graphics.Drawables.Drawable Drawable {
			// Read-only and backed by Java getDrawable, which returns an
			// android.graphics.drawable.Drawable.
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, QuaroVan.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='updateCornerSize' and count(parameter)=0]"
		[Register ("updateCornerSize", "()V", "GetUpdateCornerSizeHandler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, QuaroVan.a")]
		void UpdateCornerSize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='updateCornerTreatment' and count(parameter)=0]"
		[Register ("updateCornerTreatment", "()V", "GetUpdateCornerTreatmentHandler:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManagerInvoker, QuaroVan.a")]
		void UpdateCornerTreatment ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Table keyed by this helper class's JNI name; the static call below resolves through
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Hides the base class_ref with this helper class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the Java.Lang.Object base this table, so lookups target the helper class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class: the helper class handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type: the managed type recorded in the table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen: Target type is determined at compile time. Linker is capable of determining whether data is preserved.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument decides who releases the
			/// handle.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static form of the Rect overload only. This helper exposes no static for the float
			/// overload.
			/// </summary>
			[global::Android.Runtime.Register ("applyLabelCutOut", "(Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;Landroid/graphics/Rect;)V", "")]
			public static unsafe void ApplyLabelCutOut (global::DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManager _this, global::Android.Graphics.Rect bounds)
			{
				// The key lists a BackgroundDrawableManager and then an android.graphics.Rect,
				// with a void result.
				const string __id = "applyLabelCutOut.(Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;Landroid/graphics/Rect;)V";
				try {
					// Two slots: manager first, Rect second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null manager becomes a Java null. A non-null one must derive from
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// Rect already derives from Java.Lang.Object, so only null is special: it is
					// sent as a Java null.
					__args [1] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
					// Void static call; the Java method is found from __id.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the manager wrapper alive until Java returns, even if it throws.
					global::System.GC.KeepAlive (_this);
					// Keeps the Rect wrapper alive so its Java object is not released mid-call.
					global::System.GC.KeepAlive (bounds);
				}
			}
		}
	}
}
