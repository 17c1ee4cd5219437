/*
 * Exposes a Java tab-header item model to .NET as a read-only interface over JNI. Its properties
 * bind only Java getters, and no setters are declared, so through this interface a header can be
 * read but not changed. Change notification goes through the add, remove and clear listener
 * methods, whose listener type is declared on HeaderItemModel, not here. Each getter's Register
 * attribute carries the Java method name, its JNI signature, and the handler name the runtime uses
 * when Java calls a managed implementation.
 */
using Android.Runtime;

namespace DevExpress.Android.Navigation.Tabs.Models {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']"
	[Register ("com/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel", "", "DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker")]
	public interface IReadonlyHeaderItemModel : IJavaObject {
		/// <summary>
		/// The Register attribute sits on the get accessor, not on the property, so the property
		/// maps to the Java getter getActualHeaderVisibleElements. That getter returns a
		/// HeaderElements object from the shared navigation Common namespace.
		/// </summary>
		DevExpress.Android.Navigation.Common.HeaderElements ActualHeaderVisibleElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='getActualHeaderVisibleElements' and count(parameter)=0]"
			[Register ("getActualHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;", "GetGetActualHeaderVisibleElementsHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
			get;
		}

		/// <summary>
		/// The JNI signature returns an object reference, so the height arrives as a TabSize
		/// object, not a plain number.
		/// </summary>
		TabSize ActualHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='getActualHeight' and count(parameter)=0]"
			[Register ("getActualHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualHeightHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
			get;
		}

		/// <summary>
		/// Reads the icon position as a Position object from the Common namespace, through
		/// getActualIconPosition.
		/// </summary>
		DevExpress.Android.Navigation.Common.Position ActualIconPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='getActualIconPosition' and count(parameter)=0]"
			[Register ("getActualIconPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetActualIconPositionHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
			get;
		}

		/// <summary>
		/// Like ActualHeight, the width comes back as a TabSize object through getActualWidth.
		/// </summary>
		TabSize ActualWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='getActualWidth' and count(parameter)=0]"
			[Register ("getActualWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualWidthHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
			get;
		}

		/// <summary>
		/// Declared nullable, so callers should allow for a header with no icon.
		/// </summary>
		global::Android.Graphics.Drawables.Drawable? Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
			get;
		}

		/// <summary>
		/// The Java getter getText returns a CharSequence. It is exposed as a nullable
		/// ICharSequence named TextFormatted, not as a string, so any styling carried by the Java
		/// text is kept.
		/// </summary>
		Java.Lang.ICharSequence? TextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
			get;
		}

		/// <summary>
		/// The header's view, if one is set. It is declared nullable, so a header may return no
		/// view.
		/// </summary>
		global::Android.Views.View? View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.HeaderItemModel.OnHeaderChangeListener']]"
		[Register ("addListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetAddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
		void AddListener (DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='clearListeners' and count(parameter)=0]"
		[Register ("clearListeners", "()V", "GetClearListenersHandler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
		void ClearListeners ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.HeaderItemModel.OnHeaderChangeListener']]"
		[Register ("removeListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetRemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler:DevExpress.Android.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, TelriLia.a")]
		void RemoveListener (DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener p0);
	}
}
