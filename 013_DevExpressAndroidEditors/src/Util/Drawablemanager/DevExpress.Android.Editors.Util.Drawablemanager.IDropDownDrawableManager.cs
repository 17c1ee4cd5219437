using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Drawablemanager {

	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/DropDownDrawableManager", "", "DevExpress.Android.Editors.Util.Drawablemanager.IDropDownDrawableManagerInvoker")]
	#if NET
	public interface IDropDownDrawableManager : IJavaObject, IDisposable, IJavaPeerable {
	#else
	public interface IDropDownDrawableManager : IJavaObject, IJavaPeerable {
	#endif
		global::Android.Graphics.Drawables.Drawable Drawable {
			[global::Android.Runtime.Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler:DevExpress.Android.Editors.Util.Drawablemanager.IDropDownDrawableManagerInvoker, QuaroVan.a")]
			get;
		}

		[global::Android.Runtime.Register ("recreateDrawable", "(Lcom/devexpress/editors/style/DropDownTextEditStyle;)V", "GetRecreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_Handler:DevExpress.Android.Editors.Util.Drawablemanager.IDropDownDrawableManagerInvoker, QuaroVan.a")]
		void RecreateDrawable (DevExpress.Android.Editors.Style.DropDownTextEditStyle style);
	}
}
