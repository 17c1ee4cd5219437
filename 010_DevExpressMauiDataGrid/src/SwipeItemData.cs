/*
 * Per-row swipe state that pairs a grid swipe item with the row's data item and raises
 * PropertyChanged only when a value actually changes.
 */
using DevExpress.Maui.DataGrid.Internal;

namespace DevExpress.Maui.DataGrid {
	public class SwipeItemData : NotificationObject {
		object item;
		GridSwipeItem swipeItem;
		bool isDefaultActionActive;
		public object Item {
			get { return item; }
			set {
				// Because item is typed object, this check uses reference equality.
				if (item != value) {
					item = value;
					OnPropertyChanged(nameof(Item));
				}
			}
		}
		public GridSwipeItem SwipeItem {
			get => swipeItem;
			set {
				if (swipeItem != value) {
					swipeItem = value;
					OnPropertyChanged(nameof(SwipeItem));
				}
			}
		}
		public bool IsDefaultActionActive {
			get => isDefaultActionActive;
			set {
				if (isDefaultActionActive != value) {
					isDefaultActionActive = value;
					OnPropertyChanged(nameof(IsDefaultActionActive));
				}
			}
		}
		public SwipeItemData(GridSwipeItem swipeItem, object item) {
			// The setters are used, so construction raises notifications for non-null arguments;
			// IsDefaultActionActive starts as false.
			Item = item;
			SwipeItem = swipeItem;
		}
	}
}
