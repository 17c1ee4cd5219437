/*
 * Gives Java layout code the column set and row geometry: a column count, indexed ColumnInfo
 * lookup, the row width and a count of row definitions. It also provides GetHeights, which takes
 * an int array of cell heights plus an IItemHeightProvider. GetHeights returns an array of
 * kotlin.Pair objects. The JNI signature ([Lkotlin/Pair;) carries no generic arguments, so callers
 * must know and cast the component types themselves.
 */
using Android.Runtime;

namespace DevExpress.Android.Grid.Utils.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ColumnsProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/utils/providers/ColumnsProvider", "", "DevExpress.Android.Grid.Utils.Providers.IColumnsProviderInvoker")]
	public interface IColumnsProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to getColumnCount with signature ()I. GetColumn takes an int index. The interface
		/// does not say whether that index is zero-based, or what happens for an index at or beyond
		/// this count.
		/// </summary>
		int ColumnCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ColumnsProvider']/method[@name='getColumnCount' and count(parameter)=0]"
			[Register ("getColumnCount", "()I", "GetGetColumnCountHandler:DevExpress.Android.Grid.Utils.Providers.IColumnsProviderInvoker, MivaFen.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ColumnsProvider']/method[@name='getColumn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getColumn", "(I)Lcom/devexpress/mivafen/utils/ColumnInfo;", "GetGetColumn_IHandler:DevExpress.Android.Grid.Utils.Providers.IColumnsProviderInvoker, MivaFen.a")]
		global::DevExpress.Android.Grid.Utils.ColumnInfo GetColumn (int i);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ColumnsProvider']/method[@name='getHeights' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='com.devexpress.mivafen.utils.providers.ItemHeightProvider']]"
		[Register ("getHeights", "([ILcom/devexpress/mivafen/utils/providers/ItemHeightProvider;)[Lkotlin/Pair;", "GetGetHeights_arrayILcom_devexpress_mivafen_utils_providers_ItemHeightProvider_Handler:DevExpress.Android.Grid.Utils.Providers.IColumnsProviderInvoker, MivaFen.a")]
		global::Kotlin.Pair[] GetHeights (int[] cellHeights, global::DevExpress.Android.Grid.Utils.Providers.IItemHeightProvider itemHeightProvider);

		/// <summary>
		/// Maps to getRowWidth with signature ()I. It is a single int for the whole row; per-column
		/// information comes from GetColumn.
		/// </summary>
		int RowWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ColumnsProvider']/method[@name='getRowWidth' and count(parameter)=0]"
			[Register ("getRowWidth", "()I", "GetGetRowWidthHandler:DevExpress.Android.Grid.Utils.Providers.IColumnsProviderInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Maps to getRowsDefinitionsCount with signature ()I. The interface keeps it apart from
		/// ColumnCount and states no rule linking the two counts.
		/// </summary>
		int RowsDefinitionsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.utils.providers']/interface[@name='ColumnsProvider']/method[@name='getRowsDefinitionsCount' and count(parameter)=0]"
			[Register ("getRowsDefinitionsCount", "()I", "GetGetRowsDefinitionsCountHandler:DevExpress.Android.Grid.Utils.Providers.IColumnsProviderInvoker, MivaFen.a")] get;
		}

	}
}
