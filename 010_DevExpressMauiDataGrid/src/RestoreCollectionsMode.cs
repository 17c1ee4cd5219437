/*
 * Declares an obsolete enum, hidden from editors, with two collection restore modes: Reset and
 * Apply.
 */
using System;
using System.ComponentModel;

namespace DevExpress.Maui.DataGrid {
	[EditorBrowsable(EditorBrowsableState.Never)]
	[Obsolete("This member is obsoleted in v24.1 release and may stop working in upcoming releases.")]
	public enum RestoreCollectionsMode {
		Reset = 0, Apply = 1
	}
}
