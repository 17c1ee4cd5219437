using Android.Runtime;

namespace DevExpress.Android.Navigation.Pagercontrol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/interface[@name='IPagePositionProvider']"
	[Register ("com/devexpress/navigation/pagercontrol/IPagePositionProvider", "", "DevExpress.Android.Navigation.Pagercontrol.IPagePositionProviderInvoker")]
	public interface IPagePositionProvider : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/interface[@name='IPagePositionProvider']/method[@name='getNewPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNewPosition", "(I)I", "GetGetNewPosition_IHandler:DevExpress.Android.Navigation.Pagercontrol.IPagePositionProviderInvoker, TelriLia.a")]
		int GetNewPosition (int p0);

	}
}
