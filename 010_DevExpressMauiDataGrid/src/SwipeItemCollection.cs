/*
 * An observable list of swipe items that can look up the first item whose caption equals a given
 * string exactly.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.DataGrid {
	public class SwipeItemCollection : DXObservableCollection<GridSwipeItem> {
		internal GridSwipeItem GetSwipeItemByCaption(string caption) {
			// A null or empty caption never matches, even an item whose caption is empty.
			if (string.IsNullOrEmpty(caption) || Count == 0)
				return null;
			foreach (GridSwipeItem item in this) {
				if (item.Caption == caption)
					return item;
			}
			return null;
		}
	}
}
