using Android.Runtime;
using Java.Lang;
using DevExpress.Android.Grid.Models;
using DevExpress.Android.Grid.Utils;

namespace DevExpress.Android.Grid.Providers;

/// <summary>Provides the abstract interface for a Data Provider service. </summary>
[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/DataProvider", "", "DevExpress.Android.Grid.Providers.IDataProviderInvoker")]
public interface IDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>Gets the number of rows in the grid control.</summary>
	/// <value>An integer value that is the row count.</value>
	int RowCount {
		
		// Declared with only a getter, so the row count is read on demand; implementations should
		// return a current value each time it is read.
		[global::Android.Runtime.Register ("getRowCount", "()I", "GetGetRowCountHandler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")] get;
	}
	
	/// <summary>Override this method to get the error text for a cell.</summary>
	/// <param name="fieldName">Specifies the cell's field name</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row containing the cell.</param>
	/// <returns>An error message.</returns>
	[global::Android.Runtime.Register ("getCellErrorText", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetCellErrorText_Ljava_lang_String_IHandler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")]
	string GetCellErrorText (string fieldName, int rowIndex);
	
	/// <summary>Override this method to get the display text for the specified value. </summary>
	/// <param name="value">An <see cref="T:Java.Lang.Object" /> that is the value to display in the column specified by the <paramref name="fieldName" /> parameter.</param>
	/// <param name="fieldName">A string value that is the name of the column for displaying the value specified by the <paramref name="value" /> parameter.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row containing the value specified by the <paramref name="value" /> parameter.</param>
	/// <returns>A string displaying the <paramref name="value" /> parameter.</returns>
	[global::Android.Runtime.Register ("getDisplayText", "(Ljava/lang/Object;Ljava/lang/String;I)Ljava/lang/String;", "GetGetDisplayText_Ljava_lang_Object_Ljava_lang_String_IHandler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")]
	string GetDisplayText (global::Java.Lang.Object value, string fieldName, int rowIndex);

	/// <summary>Override this method to get the display text for a cell. </summary>
	/// <param name="fieldName">A string value that is the name of the column containing the cell.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row containing the cell.</param>
	/// <returns>A string that is the cell's display text.</returns>
	[global::Android.Runtime.Register ("getDisplayText", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetDisplayText_Ljava_lang_String_IHandler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")]
	string GetDisplayText (string fieldName, int rowIndex);
	
	/// <summary>Override this method to get the <see cref="T:DevExpress.Android.Grid.Models.GroupInfo" /> that contains information on a group row specified by the RowIndex. </summary>
	/// <param name="rowIndex">An integer value that is the zero-based index of the group row for which a value is requested.</param>
	/// <returns>A <see cref="T:DevExpress.Android.Grid.Models.GroupInfo" /> object.</returns>
	[global::Android.Runtime.Register ("getGroupInfo", "(I)Lcom/devexpress/mivafen/models/GroupInfo;", "GetGetGroupInfo_IHandler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")]
	DevExpress.Android.Grid.Models.GroupInfo GetGroupInfo (int rowIndex);
	
	/// <summary>Raised when getting the total summary value. </summary>
	/// <param name="columnIndex">An integer value that is the zero-based index of the column.</param>
	/// <returns>A string that is the total summary value.</returns>
	[global::Android.Runtime.Register ("getTotalSummary", "(I)Ljava/lang/String;", "GetGetTotalSummary_IHandler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")]
	string GetTotalSummary (int columnIndex);
	
	/// <summary>Override this method to obtain a data value. </summary>
	/// <param name="fieldName">Specifies the name of the column whose cell value is requested.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row containing the cell.</param>
	/// <returns>The cell value.</returns>
	[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;I)Ljava/lang/Object;", "GetGetValue_Ljava_lang_String_IHandler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")]
	global::Java.Lang.Object GetValue (string fieldName, int rowIndex);
	
	/// <summary>Override this method to obtain a data value asynchronously and pass it to the <paramref name="value" /> callback. </summary>
	/// <param name="fieldName">Specifies the name of the column whose cell value is requested.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row containing the cell.</param>
	/// <param name="value">The callback that receives the obtained value.</param>
	[global::Android.Runtime.Register ("getValueAsync", "(Ljava/lang/String;ILcom/devexpress/mivafen/utils/ObjectLambda;)V", "GetGetValueAsync_Ljava_lang_String_ILcom_devexpress_mivafen_utils_ObjectLambda_Handler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")]
	void GetValueAsync (string fieldName, int rowIndex, DevExpress.Android.Grid.Utils.IObjectLambda value);
	
	/// <summary>
	/// One int in, a boolean out; implementations should answer for any index the grid passes.
	/// </summary>
	[global::Android.Runtime.Register ("isGroupRow", "(I)Z", "GetIsGroupRow_IHandler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")]
	bool IsGroupRow (int p0);
	
	/// <summary>Override this method to assign a value to a cell.</summary>
	/// <param name="fieldName">Specifies the cell's field name.</param>
	/// <param name="rowIndex">An integer value that is the zero-based index of the row containing the cell specified by the <paramref name="fieldName" /> parameter.</param>
	/// <param name="value">An object that is the value to be assigned to the cell.</param>
	/// <returns>A string result of the assignment.</returns>
	[global::Android.Runtime.Register ("setCellValue", "(Ljava/lang/String;ILjava/lang/Object;)Ljava/lang/String;", "GetSetCellValue_Ljava_lang_String_ILjava_lang_Object_Handler:DevExpress.Android.Grid.Providers.IDataProviderInvoker, MivaFen.a")]
	string SetCellValue (string fieldName, int rowIndex, global::Java.Lang.Object value);
}
