#pragma warning disable
namespace Refit.Implementation
{
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Landador.Android.ClientRefitInternalGenerated.PreserveAttribute]
    [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static partial class Generated
    {
        [global::System.Runtime.CompilerServices.ModuleInitializerAttribute]
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(
             global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All,
             typeof(Generated))]
        public static void Initialize()
        {
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::Landador.Android.ClientRefitInternalGenerated.PreserveAttribute]
        [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        class LandadorAndroidClientIWebApi
            : global::Landador.Android.Client.IWebApi
        {
            static readonly global::System.Type[] ______typeParameters = new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string,object>), };
            static readonly global::System.Type[] ______typeParameters0 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters1 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters2 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters3 = new global::System.Type[] { typeof(string), typeof(global::System.Threading.CancellationToken), };
            static readonly global::System.Type[] ______typeParameters4 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters5 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters6 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters7 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters8 = new global::System.Type[] { typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters9 = new global::System.Type[] { typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters10 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters11 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters12 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters13 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters14 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters15 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters16 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters17 = new global::System.Type[] { typeof(global::Landador.Web.Model.Orders.ScanDto), };
            static readonly global::System.Type[] ______typeParameters18 = new global::System.Type[] { typeof(global::Landador.Web.Model.Orders.ScanDto), };
            static readonly global::System.Type[] ______typeParameters19 = new global::System.Type[] { typeof(global::Landador.Web.Model.Orders.ScanDto), };
            static readonly global::System.Type[] ______typeParameters20 = new global::System.Type[] { typeof(global::Landador.Web.Model.Orders.ScanDto), };
            static readonly global::System.Type[] ______typeParameters21 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters22 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters23 = new global::System.Type[] { typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters24 = new global::System.Type[] { typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters25 = new global::System.Type[] { typeof(string), typeof(global::Landador.Web.Model.Inventory.StockTakeBinDto), };
            static readonly global::System.Type[] ______typeParameters26 = new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string,object>), };
            static readonly global::System.Type[] ______typeParameters27 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters28 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters29 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters30 = new global::System.Type[] { typeof(string), typeof(global::System.Threading.CancellationToken), };
            static readonly global::System.Type[] ______typeParameters31 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters32 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters33 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters34 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters35 = new global::System.Type[] { typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters36 = new global::System.Type[] { typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters37 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters38 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters39 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters40 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters41 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters42 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters43 = new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters44 = new global::System.Type[] { typeof(global::Landador.Web.Model.Orders.ScanDto), };
            static readonly global::System.Type[] ______typeParameters45 = new global::System.Type[] { typeof(global::Landador.Web.Model.Orders.ScanDto), };
            static readonly global::System.Type[] ______typeParameters46 = new global::System.Type[] { typeof(global::Landador.Web.Model.Orders.ScanDto), };
            static readonly global::System.Type[] ______typeParameters47 = new global::System.Type[] { typeof(global::Landador.Web.Model.Orders.ScanDto), };
            static readonly global::System.Type[] ______typeParameters48 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters49 = new global::System.Type[] { typeof(string), };
            static readonly global::System.Type[] ______typeParameters50 = new global::System.Type[] { typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters51 = new global::System.Type[] { typeof(string), typeof(string), };
            static readonly global::System.Type[] ______typeParameters52 = new global::System.Type[] { typeof(string), typeof(global::Landador.Web.Model.Inventory.StockTakeBinDto), };
            public global::System.Net.Http.HttpClient Client { get; }
            readonly global::Refit.IRequestBuilder requestBuilder;
            public LandadorAndroidClientIWebApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this.requestBuilder = requestBuilder;
            }



            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.System.LoginResponseDto> Login(global::System.Collections.Generic.Dictionary<string,object> loginDto)
            {
                var ______arguments = new object[] { loginDto, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("Login", ______typeParameters);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.System.LoginResponseDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.System.LoginResponseDto> global::Landador.Android.Client.IWebApi.Login(global::System.Collections.Generic.Dictionary<string,object> loginDto)
            {
                var ______arguments = new object[] { loginDto, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("Login", ______typeParameters26);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.System.LoginResponseDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> global::Landador.Android.Client.IWebApi.GetLatestApk(string version)
            {
                var ______arguments = new object[] { version, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetLatestApk", ______typeParameters27);
                return await ((global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> GetLatestApk(string version)
            {
                var ______arguments = new object[] { version, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetLatestApk", ______typeParameters0);
                return await ((global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.UserCompanyDto[]> global::Landador.Android.Client.IWebApi.GetTenants()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetTenants", global::System.Array.Empty<global::System.Type>());
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.UserCompanyDto[]>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.UserCompanyDto[]> GetTenants()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetTenants", global::System.Array.Empty<global::System.Type>());
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.UserCompanyDto[]>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.ProductSettingDto>> global::Landador.Android.Client.IWebApi.GetProductSettings()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetProductSettings", global::System.Array.Empty<global::System.Type>());
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.ProductSettingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.ProductSettingDto>> GetProductSettings()
            {
                var ______arguments = new object[] {  };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetProductSettings", global::System.Array.Empty<global::System.Type>());
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.ProductSettingDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Stock.WarehouseMasterDto>> global::Landador.Android.Client.IWebApi.GetWarehouses(string query)
            {
                var ______arguments = new object[] { query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetWarehouses", ______typeParameters28);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Stock.WarehouseMasterDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Stock.WarehouseMasterDto>> GetWarehouses(string query)
            {
                var ______arguments = new object[] { query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetWarehouses", ______typeParameters1);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Stock.WarehouseMasterDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Stock.FullWarehouseMasterDto> global::Landador.Android.Client.IWebApi.GetWarehouse(string warehouseId)
            {
                var ______arguments = new object[] { warehouseId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetWarehouse", ______typeParameters29);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Stock.FullWarehouseMasterDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Stock.FullWarehouseMasterDto> GetWarehouse(string warehouseId)
            {
                var ______arguments = new object[] { warehouseId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetWarehouse", ______typeParameters2);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Stock.FullWarehouseMasterDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.LookupObjectDto>> global::Landador.Android.Client.IWebApi.GetVehicles(string query, global::System.Threading.CancellationToken token)
            {
                var ______arguments = new object[] { query, token, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetVehicles", ______typeParameters30);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.LookupObjectDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.LookupObjectDto>> GetVehicles(string query, global::System.Threading.CancellationToken token)
            {
                var ______arguments = new object[] { query, token, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetVehicles", ______typeParameters3);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.LookupObjectDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Customers.CustomerMasterDto>> global::Landador.Android.Client.IWebApi.GetSuppliers(string query)
            {
                var ______arguments = new object[] { query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetSuppliers", ______typeParameters31);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Customers.CustomerMasterDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Customers.CustomerMasterDto>> GetSuppliers(string query)
            {
                var ______arguments = new object[] { query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetSuppliers", ______typeParameters4);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Customers.CustomerMasterDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Stock.BaseStockMasterDto>> global::Landador.Android.Client.IWebApi.GetStockMasters(string query)
            {
                var ______arguments = new object[] { query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStockMasters", ______typeParameters32);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Stock.BaseStockMasterDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Stock.BaseStockMasterDto>> GetStockMasters(string query)
            {
                var ______arguments = new object[] { query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStockMasters", ______typeParameters5);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Stock.BaseStockMasterDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Customers.CustomerMasterDto>> global::Landador.Android.Client.IWebApi.GetCustomers(string query)
            {
                var ______arguments = new object[] { query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetCustomers", ______typeParameters33);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Customers.CustomerMasterDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Customers.CustomerMasterDto>> GetCustomers(string query)
            {
                var ______arguments = new object[] { query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetCustomers", ______typeParameters6);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Customers.CustomerMasterDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Orders.OrderDto>> global::Landador.Android.Client.IWebApi.GetSalesOrders(string warehouseId, string customerId, string query, string typeId)
            {
                var ______arguments = new object[] { warehouseId, customerId, query, typeId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetSalesOrders", ______typeParameters34);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Orders.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Orders.OrderDto>> GetSalesOrders(string warehouseId, string customerId, string query, string typeId)
            {
                var ______arguments = new object[] { warehouseId, customerId, query, typeId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetSalesOrders", ______typeParameters7);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Orders.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Data.Transfers.TransferOrderDto>> global::Landador.Android.Client.IWebApi.GetTransferOrdersFrom(string fromWarehouseId, string query)
            {
                var ______arguments = new object[] { fromWarehouseId, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetTransferOrdersFrom", ______typeParameters35);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Data.Transfers.TransferOrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Data.Transfers.TransferOrderDto>> GetTransferOrdersFrom(string fromWarehouseId, string query)
            {
                var ______arguments = new object[] { fromWarehouseId, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetTransferOrdersFrom", ______typeParameters8);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Data.Transfers.TransferOrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Data.Transfers.TransferOrderDto>> global::Landador.Android.Client.IWebApi.GetTransferOrdersTo(string toWarehouseId, string query)
            {
                var ______arguments = new object[] { toWarehouseId, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetTransferOrdersTo", ______typeParameters36);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Data.Transfers.TransferOrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Data.Transfers.TransferOrderDto>> GetTransferOrdersTo(string toWarehouseId, string query)
            {
                var ______arguments = new object[] { toWarehouseId, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetTransferOrdersTo", ______typeParameters9);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Data.Transfers.TransferOrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Orders.OrderDto>> global::Landador.Android.Client.IWebApi.GetPurchaseOrders(string warehouseId, string supplierId, string query, string typeId)
            {
                var ______arguments = new object[] { warehouseId, supplierId, query, typeId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrders", ______typeParameters37);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Orders.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Orders.OrderDto>> GetPurchaseOrders(string warehouseId, string supplierId, string query, string typeId)
            {
                var ______arguments = new object[] { warehouseId, supplierId, query, typeId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetPurchaseOrders", ______typeParameters10);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Orders.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Inventory.StockTakeDto> global::Landador.Android.Client.IWebApi.GetStockTake(string stockTakeId)
            {
                var ______arguments = new object[] { stockTakeId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStockTake", ______typeParameters38);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Inventory.StockTakeDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Inventory.StockTakeDto> GetStockTake(string stockTakeId)
            {
                var ______arguments = new object[] { stockTakeId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStockTake", ______typeParameters11);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Inventory.StockTakeDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Inventory.BaseStockTakeDto>> global::Landador.Android.Client.IWebApi.GetStockTakes(string warehouseId)
            {
                var ______arguments = new object[] { warehouseId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStockTakes", ______typeParameters39);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Inventory.BaseStockTakeDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Inventory.BaseStockTakeDto>> GetStockTakes(string warehouseId)
            {
                var ______arguments = new object[] { warehouseId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetStockTakes", ______typeParameters12);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Inventory.BaseStockTakeDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>> global::Landador.Android.Client.IWebApi.GetTransferDeliveryNotes(string warehouseFromId, string warehouseToId, string orderid, string query)
            {
                var ______arguments = new object[] { warehouseFromId, warehouseToId, orderid, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetTransferDeliveryNotes", ______typeParameters40);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>> GetTransferDeliveryNotes(string warehouseFromId, string warehouseToId, string orderid, string query)
            {
                var ______arguments = new object[] { warehouseFromId, warehouseToId, orderid, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetTransferDeliveryNotes", ______typeParameters13);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>> global::Landador.Android.Client.IWebApi.GetReceipts(string warehouseId, string supplierId, string orderid, string query)
            {
                var ______arguments = new object[] { warehouseId, supplierId, orderid, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetReceipts", ______typeParameters41);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>> GetReceipts(string warehouseId, string supplierId, string orderid, string query)
            {
                var ______arguments = new object[] { warehouseId, supplierId, orderid, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetReceipts", ______typeParameters14);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>> global::Landador.Android.Client.IWebApi.GetDeliveryNotes(string warehouseId, string customerId, string orderid, string query)
            {
                var ______arguments = new object[] { warehouseId, customerId, orderid, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryNotes", ______typeParameters42);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>> GetDeliveryNotes(string warehouseId, string customerId, string orderid, string query)
            {
                var ______arguments = new object[] { warehouseId, customerId, orderid, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetDeliveryNotes", ______typeParameters15);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.DeliveryNoteDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.PickListDto>> global::Landador.Android.Client.IWebApi.GetPickLists(string warehouseId, string customerId, string orderid, string query)
            {
                var ______arguments = new object[] { warehouseId, customerId, orderid, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetPickLists", ______typeParameters43);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.PickListDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.PickListDto>> GetPickLists(string warehouseId, string customerId, string orderid, string query)
            {
                var ______arguments = new object[] { warehouseId, customerId, orderid, query, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("GetPickLists", ______typeParameters16);
                return await ((global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<global::Landador.Web.Model.Orders.PickListDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto> global::Landador.Android.Client.IWebApi.ScanPurchaseOrder(global::Landador.Web.Model.Orders.ScanDto scan)
            {
                var ______arguments = new object[] { scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanPurchaseOrder", ______typeParameters44);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto> ScanPurchaseOrder(global::Landador.Web.Model.Orders.ScanDto scan)
            {
                var ______arguments = new object[] { scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanPurchaseOrder", ______typeParameters17);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto> global::Landador.Android.Client.IWebApi.ScanSalesOrder(global::Landador.Web.Model.Orders.ScanDto scan)
            {
                var ______arguments = new object[] { scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanSalesOrder", ______typeParameters45);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto> ScanSalesOrder(global::Landador.Web.Model.Orders.ScanDto scan)
            {
                var ______arguments = new object[] { scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanSalesOrder", ______typeParameters18);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto> global::Landador.Android.Client.IWebApi.ScanTransferOrderFrom(global::Landador.Web.Model.Orders.ScanDto scan)
            {
                var ______arguments = new object[] { scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanTransferOrderFrom", ______typeParameters46);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto> ScanTransferOrderFrom(global::Landador.Web.Model.Orders.ScanDto scan)
            {
                var ______arguments = new object[] { scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanTransferOrderFrom", ______typeParameters19);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto> global::Landador.Android.Client.IWebApi.ScanTransferOrderTo(global::Landador.Web.Model.Orders.ScanDto scan)
            {
                var ______arguments = new object[] { scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanTransferOrderTo", ______typeParameters47);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto> ScanTransferOrderTo(global::Landador.Web.Model.Orders.ScanDto scan)
            {
                var ______arguments = new object[] { scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanTransferOrderTo", ______typeParameters20);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.ScanResultDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.Orders.OrderDto>> global::Landador.Android.Client.IWebApi.LookupSalesOrderByPickList(string deliveryNoteId)
            {
                var ______arguments = new object[] { deliveryNoteId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LookupSalesOrderByPickList", ______typeParameters48);
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.Orders.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.Orders.OrderDto>> LookupSalesOrderByPickList(string deliveryNoteId)
            {
                var ______arguments = new object[] { deliveryNoteId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LookupSalesOrderByPickList", ______typeParameters21);
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.Orders.OrderDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.OrderDto> global::Landador.Android.Client.IWebApi.LookupSalesOrder(string orderId)
            {
                var ______arguments = new object[] { orderId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LookupSalesOrder", ______typeParameters49);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.OrderDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.OrderDto> LookupSalesOrder(string orderId)
            {
                var ______arguments = new object[] { orderId, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LookupSalesOrder", ______typeParameters22);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Orders.OrderDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.Stock.StockSerialDto>> global::Landador.Android.Client.IWebApi.LookupStockSerial(string stockId, string serial)
            {
                var ______arguments = new object[] { stockId, serial, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LookupStockSerial", ______typeParameters50);
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.Stock.StockSerialDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.Stock.StockSerialDto>> LookupStockSerial(string stockId, string serial)
            {
                var ______arguments = new object[] { stockId, serial, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LookupStockSerial", ______typeParameters23);
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.Stock.StockSerialDto>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Stock.StockMasterDto>>> global::Landador.Android.Client.IWebApi.LookupStock(string barcode, string serialid)
            {
                var ______arguments = new object[] { barcode, serialid, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LookupStock", ______typeParameters51);
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Stock.StockMasterDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Stock.StockMasterDto>>> LookupStock(string barcode, string serialid)
            {
                var ______arguments = new object[] { barcode, serialid, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("LookupStock", ______typeParameters24);
                return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Landador.Web.Model.SearchResultDto<global::Landador.Web.Model.Stock.StockMasterDto>>>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Inventory.StockTakeBinDto> global::Landador.Android.Client.IWebApi.ScanStockBin(string stockTakeId, global::Landador.Web.Model.Inventory.StockTakeBinDto scan)
            {
                var ______arguments = new object[] { stockTakeId, scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanStockBin", ______typeParameters52);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Inventory.StockTakeBinDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }

            public async global::System.Threading.Tasks.Task<global::Landador.Web.Model.Inventory.StockTakeBinDto> ScanStockBin(string stockTakeId, global::Landador.Web.Model.Inventory.StockTakeBinDto scan)
            {
                var ______arguments = new object[] { stockTakeId, scan, };
                var ______func = requestBuilder.BuildRestResultFuncForMethod("ScanStockBin", ______typeParameters25);
                return await ((global::System.Threading.Tasks.Task<global::Landador.Web.Model.Inventory.StockTakeBinDto>)______func(Client, ______arguments)).ConfigureAwait(false);
            }
        }
    }
}
#pragma warning restore
