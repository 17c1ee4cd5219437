using System;

using Android.Graphics;
using Android.Runtime;

using Java.Interop;

namespace DevExpress.Android.Editors.Model.Drawables {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/interface[@name='CornerTreatment']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/model/drawables/CornerTreatment", "", "DevExpress.Android.Editors.Model.Drawables.ICornerTreatmentInvoker")]
	public interface ICornerTreatment : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/interface[@name='CornerTreatment']/method[@name='addCornerToPath' and count(parameter)=4 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='int']]"
		[Register ("addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", "GetAddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler:DevExpress.Android.Editors.Model.Drawables.ICornerTreatmentInvoker, QuaroVan.a")]
		void AddCornerToPath (global::Android.Graphics.Path path, global::Android.Graphics.PointF startPoint, global::Android.Graphics.PointF endPoint, int cornerIndex);
	}
}
