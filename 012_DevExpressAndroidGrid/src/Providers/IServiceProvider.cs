/*
 * Lets one object stand wherever any of twenty parent interfaces is expected, covering column,
 * height, appearance, swipe, update, filter, data and editing contracts. It adds its own members
 * on top of those parents. Every member carries a Register attribute giving the Java method name
 * and its JNI signature. A Java object passed to C# is wrapped by IServiceProviderInvoker. A
 * managed implementation is reached from Java through the Get...Handler connectors named in that
 * invoker type. The parents extend IJavaObject and IJavaPeerable, so an implementation must be a
 * Java peer. The added members are: a group row view lookup taking three JNI booleans (ZZZ), an
 * on-screen test per ColumnInfo, a column update from a GridColumnModel array, and read-only
 * getters.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Grid.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ServiceProvider']"
	[global::Android.Runtime.Register ("com/devexpress/mivafen/providers/ServiceProvider", "", "DevExpress.Android.Grid.Providers.IServiceProviderInvoker")]
	public interface IServiceProvider : global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider, global::DevExpress.Android.Grid.Appearance.Providers.IIndicatorAppearanceProvider, global::DevExpress.Android.Grid.Appearance.Providers.ITotalSummaryAppearanceProvider, global::DevExpress.Android.Grid.Interfaces.IGroupHeaderSummaryTemplateChecker, global::DevExpress.Android.Grid.Interfaces.IGroupHeaderTemplateChecker, global::DevExpress.Android.Grid.Interfaces.IGroupHeaderValueTemplateChecker, global::DevExpress.Android.Grid.Interfaces.IInplaceEditingService, global::DevExpress.Android.Grid.Providers.IColumnHeaderViewProvider, global::DevExpress.Android.Grid.Providers.IDataProvider, global::DevExpress.Android.Grid.Providers.IDragPreviewTemplateProvider, global::DevExpress.Android.Grid.Providers.IFilterProvider, global::DevExpress.Android.Grid.Providers.ITotalSummaryViewProviderBase, global::DevExpress.Android.Grid.Providers.IUpdateProvider, global::DevExpress.Android.Grid.Utils.Providers.ICellAppearanceProvider, global::DevExpress.Android.Grid.Utils.Providers.IColumnsProvider, global::DevExpress.Android.Grid.Utils.Providers.IGridFooterHeightProvider, global::DevExpress.Android.Grid.Utils.Providers.IGridHeaderHeightProvider, global::DevExpress.Android.Grid.Utils.Providers.IGroupRowHeightProvider, global::DevExpress.Android.Grid.Utils.Providers.IRowHeightProvider, global::DevExpress.Android.Grid.Utils.Providers.ISwipeProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ServiceProvider']/method[@name='getGroupRowProvider' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getGroupRowProvider", "(ZZZ)Lcom/devexpress/mivafen/providers/GroupRowViewProviderBase;", "GetGetGroupRowProvider_ZZZHandler:DevExpress.Android.Grid.Providers.IServiceProviderInvoker, MivaFen.a")]
		IGroupRowViewProviderBase GetGroupRowProvider (bool p0, bool p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ServiceProvider']/method[@name='isColumnInScreen' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.utils.ColumnInfo']]"
		[Register ("isColumnInScreen", "(Lcom/devexpress/mivafen/utils/ColumnInfo;)Z", "GetIsColumnInScreen_Lcom_devexpress_mivafen_utils_ColumnInfo_Handler:DevExpress.Android.Grid.Providers.IServiceProviderInvoker, MivaFen.a")]
		bool IsColumnInScreen (global::DevExpress.Android.Grid.Utils.ColumnInfo p0);

		// Read-only. It maps to the Java getter getIsRefreshing with signature ()Z, so the Java
		// boolean arrives as a C# bool. This interface offers no setter, so the state can only be
		// changed by the implementing object itself.
		bool IsRefreshing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ServiceProvider']/method[@name='getIsRefreshing' and count(parameter)=0]"
			[Register ("getIsRefreshing", "()Z", "GetGetIsRefreshingHandler:DevExpress.Android.Grid.Providers.IServiceProviderInvoker, MivaFen.a")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ServiceProvider']/method[@name='updateColumns' and count(parameter)=1 and parameter[1][@type='com.devexpress.mivafen.models.columns.GridColumnModel[]']]"
		[Register ("updateColumns", "([Lcom/devexpress/mivafen/models/columns/GridColumnModel;)V", "GetUpdateColumns_arrayLcom_devexpress_mivafen_models_columns_GridColumnModel_Handler:DevExpress.Android.Grid.Providers.IServiceProviderInvoker, MivaFen.a")]
		void UpdateColumns (global::DevExpress.Android.Grid.Models.Columns.GridColumnModel[] p0);

		// Maps to getLeft with signature ()I, a 32-bit int. Its unit and origin are decided by the
		// implementation, not by this interface.
		int Left {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ServiceProvider']/method[@name='getLeft' and count(parameter)=0]"
			[Register ("getLeft", "()I", "GetGetLeftHandler:DevExpress.Android.Grid.Providers.IServiceProviderInvoker, MivaFen.a")] get;
		}

		// Its type is one that IServiceProvider already extends. Callers therefore get a separate
		// reference through the Java getter getNativeGroupHeaderAppearanceProvider rather than by
		// casting. Whether that reference is this same object is left to the implementation.
		global::DevExpress.Android.Grid.Appearance.Providers.IGroupHeaderAppearanceProvider NativeGroupHeaderAppearanceProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ServiceProvider']/method[@name='getNativeGroupHeaderAppearanceProvider' and count(parameter)=0]"
			[Register ("getNativeGroupHeaderAppearanceProvider", "()Lcom/devexpress/mivafen/appearance/providers/GroupHeaderAppearanceProvider;", "GetGetNativeGroupHeaderAppearanceProviderHandler:DevExpress.Android.Grid.Providers.IServiceProviderInvoker, MivaFen.a")] get;
		}

		// Maps to getRight with signature ()I. Left and Right are two separate Java calls, and no
		// single member returns both. A caller that needs a consistent pair should read them
		// together from the same instance.
		int Right {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ServiceProvider']/method[@name='getRight' and count(parameter)=0]"
			[Register ("getRight", "()I", "GetGetRightHandler:DevExpress.Android.Grid.Providers.IServiceProviderInvoker, MivaFen.a")] get;
		}

		// Returns the concrete bound class RunnablesQueue, not an interface. The JNI signature
		// fixes the return type to com/devexpress/mivafen/layout/RunnablesQueue, so an
		// implementation must return that class or a subclass of it.
		global::DevExpress.Android.Grid.Layout.RunnablesQueue RunnablesQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.providers']/interface[@name='ServiceProvider']/method[@name='getRunnablesQueue' and count(parameter)=0]"
			[Register ("getRunnablesQueue", "()Lcom/devexpress/mivafen/layout/RunnablesQueue;", "GetGetRunnablesQueueHandler:DevExpress.Android.Grid.Providers.IServiceProviderInvoker, MivaFen.a")] get;
		}

	}
}
