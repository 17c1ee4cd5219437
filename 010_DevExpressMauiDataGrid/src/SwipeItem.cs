/*
 * Keeps the older SwipeItem name usable as an empty subclass of GridSwipeItem. It is hidden from
 * editors, and using it only produces a warning.
 */
using System.ComponentModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
namespace DevExpress.Maui.DataGrid {
	using System;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[Obsolete("Use GridSwipeItem instead. This member is obsoleted in v24.1 release and may stop working in upcoming releases.", false)]
	public class SwipeItem : GridSwipeItem {
		public SwipeItem() {
		}
	}
}
