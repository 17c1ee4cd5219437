/*
 * Describes row swiping for Java code: whether swiping is enabled, whether a full swipe is allowed
 * at the start and at the end, and the button models for each side. The button sets come back as
 * arrays of SwipeButtonModel from GetLeftSwipeButtons and GetRightSwipeButtons. The interface does
 * not say whether an empty array or a null is used when a side has no buttons, so callers should
 * handle both. IServiceProvider extends this interface.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SwipeProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/SwipeProvider", "", "DevExpress.Android.Grid.Utils.Providers.ISwipeProviderInvoker")]
	public interface ISwipeProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getAllowEndFullSwipe with signature ()Z. It is read independently of
		/// SwipeEnabled, and nothing here forces it to false when swiping is off.
		/// </summary>
		bool AllowEndFullSwipe {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SwipeProvider']/method[@name='getAllowEndFullSwipe' and count(parameter)=0]"
			[Register ("getAllowEndFullSwipe", "()Z", "GetGetAllowEndFullSwipeHandler:DevExpress.Android.Grid.Utils.Providers.ISwipeProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Maps to getAllowStartFullSwipe with signature ()Z. It is the counterpart of
		/// AllowEndFullSwipe, and each side is queried on its own.
		/// </summary>
		bool AllowStartFullSwipe {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SwipeProvider']/method[@name='getAllowStartFullSwipe' and count(parameter)=0]"
			[Register ("getAllowStartFullSwipe", "()Z", "GetGetAllowStartFullSwipeHandler:DevExpress.Android.Grid.Utils.Providers.ISwipeProviderInvoker, MivaFen.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SwipeProvider']/method[@name='getLeftSwipeButtons' and count(parameter)=0]"
		[Register ("getLeftSwipeButtons", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel;", "GetGetLeftSwipeButtonsHandler:DevExpress.Android.Grid.Utils.Providers.ISwipeProviderInvoker, MivaFen.a")]
		global::DevExpress.Android.Grid.Models.SwipeButtonModel[] GetLeftSwipeButtons ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SwipeProvider']/method[@name='getRightSwipeButtons' and count(parameter)=0]"
		[Register ("getRightSwipeButtons", "()[Lcom/devexpress/mivafen/models/SwipeButtonModel;", "GetGetRightSwipeButtonsHandler:DevExpress.Android.Grid.Utils.Providers.ISwipeProviderInvoker, MivaFen.a")]
		global::DevExpress.Android.Grid.Models.SwipeButtonModel[] GetRightSwipeButtons ();

		/// <summary>
		/// Maps to getSwipeEnabled with signature ()Z. The interface does not stop callers from
		/// reading the button arrays or full-swipe flags while this is false; honouring the flag is
		/// left to the caller.
		/// </summary>
		bool SwipeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='SwipeProvider']/method[@name='getSwipeEnabled' and count(parameter)=0]"
			[Register ("getSwipeEnabled", "()Z", "GetGetSwipeEnabledHandler:DevExpress.Android.Grid.Utils.Providers.ISwipeProviderInvoker, MivaFen.a")] get;
		}

	}
}
