/*
 * Declares the callbacks that Java scroll handling makes on a listener.
 * IsMotionInsideSwipedContainer tests an Android MotionEvent and returns a bool. OnActionUp takes
 * no argument. OnHorizontalOverScroll carries a float distance. OnHorizontalScrollChange carries
 * an int scroll position. A read-only int SwipeOffset completes the set. The interface says
 * nothing about call order between these callbacks, so an implementation cannot rely on OnActionUp
 * following a scroll notification. Implementations must be Java peers, because the interface
 * extends IJavaObject and IJavaPeerable.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='OnGridScrollChangeListener']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/OnGridScrollChangeListener", "", "DevExpress.Android.Grid.Utils.IOnGridScrollChangeListenerInvoker")]
	public interface IOnGridScrollChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='OnGridScrollChangeListener']/method[@name='isMotionInsideSwipedContainer' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("isMotionInsideSwipedContainer", "(Landroid/view/MotionEvent;)Z", "GetIsMotionInsideSwipedContainer_Landroid_view_MotionEvent_Handler:DevExpress.Android.Grid.Utils.IOnGridScrollChangeListenerInvoker, MivaFen.a")]
		bool IsMotionInsideSwipedContainer (global::Android.Views.MotionEvent e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='OnGridScrollChangeListener']/method[@name='onActionUp' and count(parameter)=0]"
		[Register ("onActionUp", "()V", "GetOnActionUpHandler:DevExpress.Android.Grid.Utils.IOnGridScrollChangeListenerInvoker, MivaFen.a")]
		void OnActionUp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='OnGridScrollChangeListener']/method[@name='onHorizontalOverScroll' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onHorizontalOverScroll", "(F)V", "GetOnHorizontalOverScroll_FHandler:DevExpress.Android.Grid.Utils.IOnGridScrollChangeListenerInvoker, MivaFen.a")]
		void OnHorizontalOverScroll (float distanceX);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='OnGridScrollChangeListener']/method[@name='onHorizontalScrollChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHorizontalScrollChange", "(I)V", "GetOnHorizontalScrollChange_IHandler:DevExpress.Android.Grid.Utils.IOnGridScrollChangeListenerInvoker, MivaFen.a")]
		void OnHorizontalScrollChange (int scrollX);

		/// <summary>
		/// Read by Java through getSwipeOffset with signature ()I. The value is a plain int, so an
		/// implementation that tracks the offset as a float has to convert it, which drops the
		/// fraction. The sign convention for the two swipe directions is left to the
		/// implementation.
		/// </summary>
		int SwipeOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils']/interface[@name='OnGridScrollChangeListener']/method[@name='getSwipeOffset' and count(parameter)=0]"
			[Register ("getSwipeOffset", "()I", "GetGetSwipeOffsetHandler:DevExpress.Android.Grid.Utils.IOnGridScrollChangeListenerInvoker, MivaFen.a")] get;
		}

	}
}
