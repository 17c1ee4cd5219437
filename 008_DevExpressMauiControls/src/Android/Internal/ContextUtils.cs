/*
 * Helpers that turn a context into pixel sizes and into the AppCompatActivity behind it by walking
 * its wrappers.
 */
using Android.Content;
using AndroidX.AppCompat.App;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Controls.Android.Internal {
	static class ContextUtils {
		public static float DXToPixels(this Context context, double value) {
			return context.ToPixels(value);
		}
		public static AppCompatActivity GetActivity(this Context context) {
			if(context == null)
				return null;
			var activity = context as AppCompatActivity;
			if(activity != null)
				return activity;
			// Recurses through ContextWrapper.BaseContext until an AppCompatActivity appears. A
			// plain Activity is also a ContextWrapper, so it is unwrapped further. Null comes back
			// when the chain ends on a context that is not a wrapper.
			var wrapper = context as ContextWrapper;
			if(wrapper != null)
				return wrapper.BaseContext.GetActivity();
			return null;
		}
	}
}
