/*
 * Wraps a .NET query string in a Java string so it can be passed to the listener's Java-typed
 * callback.
 */
namespace DevExpress.Android.Editors {
	public static class AutoCompleteEditIQuerySubmittedListenerExtensions {
		public static void OnQuerySubmitted (this AutoCompleteEdit.IQuerySubmittedListener self, AutoCompleteEdit edit, string queryText)
		{
			global::Java.Lang.String native_queryText = queryText == null ? null : new global::Java.Lang.String (queryText);
			self.OnQuerySubmitted (edit, native_queryText);
			// The wrapper is disposed right after the listener returns; a null query created no
			// wrapper, so nothing is disposed.
			if (queryText != null)
				native_queryText.Dispose ();
		}
	}
}
