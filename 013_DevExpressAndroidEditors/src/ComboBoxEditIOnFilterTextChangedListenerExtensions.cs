/*
 * Gives the filter-text callback a managed string overload: a non-null string is wrapped in a Java
 * string, handed to the listener, then that wrapper is disposed, while null passes through as Java
 * null.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace DevExpress.Android.Editors {
    public static class ComboBoxEditIOnFilterTextChangedListenerExtensions {

        public static void OnFilterTextChanged(this ComboBoxEdit.IOnFilterTextChangedListener self, ComboBoxEdit edit, string filterText) {
            Java.Lang.String __a = filterText == null ? null : new Java.Lang.String (filterText);
            self.OnFilterTextChanged (edit, __a);
            if (__a != null)
				__a.Dispose ();
        }
    }
}
