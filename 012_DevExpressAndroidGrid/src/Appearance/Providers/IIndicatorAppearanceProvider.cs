/*
 * Declares the managed view of a Java interface with a single read-only int, IndicatorColor, which
 * IIndicatorAppearanceProviderInvoker reads from the Java object through the no-argument
 * getIndicatorColor method.
 */
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='IndicatorAppearanceProvider']"
	[Register ("com/devexpress/mivafen/appearance/providers/IndicatorAppearanceProvider", "", "DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProviderInvoker")]
	public interface IIndicatorAppearanceProvider : IJavaObject {

		int IndicatorColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance.providers']/interface[@name='IndicatorAppearanceProvider']/method[@name='getIndicatorColor' and count(parameter)=0]"
			[Register ("getIndicatorColor", "()I", "GetGetIndicatorColorHandler:DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProviderInvoker, MivaFen.a")] get;
		}

	}
}
