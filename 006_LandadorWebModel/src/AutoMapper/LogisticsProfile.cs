/*
 * Defines two-way AutoMapper maps between stock, sales order, purchase order and lookup entities
 * and their DTOs. All maps are registered in one constructor. Derived maps reuse shared member
 * rules through IncludeBase, so a change to a base map (for example the LookupStatus to
 * LookupObjectDto map) flows into every map that includes it. EqualityComparison, from the
 * AutoMapper.Collection equivalency extension, lets a DTO collection mapped back onto an entity
 * collection pair existing items by key instead of rebuilding the collection. The stock maps close
 * over one shared local, warehouseId, which limits which warehouse rows are counted.
 */
using AutoMapper;
using Landador.Web.Data;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Logistics;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Machines;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;
using System.Linq;
using AutoMapper.EquivalencyExpression;

namespace Landador.Web.Model.AutoMapper
{
    public class LogisticsProfile : global::AutoMapper.Profile
    {
        public LogisticsProfile()
        {
            // One-way map that relies only on members whose names match.
            CreateMap<StockTransactionSummary, StockTransactionDto>();

            //Summary Maps
            CreateMap<WarehouseMaster, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            // Each lookup-style entity inherits the LookupStatus base rules, and ReverseMap also
            // lets a LookupObjectDto be mapped back onto the entity.
            CreateMap<CodeOrderReason, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            CreateMap<CodeStockType, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();
                
            CreateMap<PriceList, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            // This lookup builds on the Data.Lookup base map rather than LookupStatus, so it takes
            // that base's member rules.
            CreateMap<CodeSalesOrderStatus, LookupObjectDto>()
                .IncludeBase<Data.Lookup, LookupObjectDto>()
                .ReverseMap();

            #region Stock
            // A category is flattened to a KeyValue pair with LevelID as Key and CategoryID as
            // Value. An existing item counts as the same only when both keys match, so level 2
            // with category "A" does not match level 2 with category "B".
            CreateMap<StockCategory, KeyValue>()
                .EqualityComparison((a, b) => a.LevelID == b.Key && a.CategoryID == b.Value)
                .ForMember(d => d.Key, o => o.MapFrom(s => s.LevelID))
                .ForMember(d => d.Value, o => o.MapFrom(s => s.CategoryID))
                .ReverseMap();

            // The lambdas below capture this variable, not a copy of its value. While it is null
            // or empty, string.IsNullOrEmpty is true, so every warehouse row passes the filter.
            string warehouseId = null;

            // Quantity sums QuantityBalance over the warehouse rows that pass the filter and then
            // casts to int. If the balances are decimal, rows of 2.5 and 3 sum to 5.5 and map as
            // 5. Order and Categories are ignored, so they keep their default values.
            CreateMap<StockMaster, BaseStockMasterDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ForMember(d => d.EanCode, o => o.MapFrom(s => s.EANCode))
                .ForMember(d => d.Mode, o => o.MapFrom(s => s.DefaultPaymentMode))
                .ForMember(d => d.Order, o => o.Ignore())
                .ForMember(d => d.ModeId, o => o.MapFrom(s => s.UserField5))
                .ForMember(d => d.Price, o => o.MapFrom(s => s.DefaultPrice))
                .ForMember(d => d.LastModified, o => o.MapFrom(s => s.PriceModified))
                .ForMember(d => d.Quantity, o => o.MapFrom(s => (int)s.Warehouses.Where(w => w.WarehouseID.ToLower() == warehouseId || string.IsNullOrEmpty(warehouseId)).Sum(w => w.QuantityBalance)))
                .ForMember(d => d.Categories, o => o.Ignore())
                .ReverseMap();

            // Inherits every base stock rule and exposes the same filtered warehouse rows as a
            // list, so Quantity equals the sum of the listed rows' balances. The three demand and
            // on-order fields only differ in name.
            CreateMap<StockMaster, StockMasterDto>()
                .IncludeBase<StockMaster, BaseStockMasterDto>()
                .ForMember(d => d.Warehouses, o => o.MapFrom(s => s.Warehouses.Where(w => w.WarehouseID.ToLower() == warehouseId || string.IsNullOrEmpty(warehouseId))))
                .ForMember(d => d.OrderQuantityDemand, o => o.MapFrom(s => s.SalesOrderDemand))
                .ForMember(d => d.JobQuantityDemand, o => o.MapFrom(s => s.JobDemand))
                .ForMember(d => d.QuantityOnOrder, o => o.MapFrom(s => s.OnOrder))
                .ReverseMap();

            // Warehouse rows are paired by WarehouseID, so mapping a DTO list back onto a stock
            // item updates the matching existing rows.
            CreateMap<StockWarehouse, StockWarehouseDto>()
                .EqualityComparison((a, b) => a.WarehouseID == b.WarehouseId)
                .ReverseMap();
            #endregion

            #region Customers
            // The Primary flag is always set to true, because an order holds a single address of
            // each kind.
            CreateMap<SalesOrderAddress, CustomerAddressDto>()
                .IncludeBase<IAddress, AddressDto>()
                .ForMember(d => d.Primary, o => o.MapFrom(s => true))
                .ReverseMap();

            // Delivery and invoice addresses reuse the SalesOrderAddress rules, including Primary
            // set to true.
            CreateMap<SalesOrderDeliveryAddress, CustomerAddressDto>()
                .IncludeBase<SalesOrderAddress, CustomerAddressDto>()
                .ReverseMap();

            CreateMap<SalesOrderInvoiceAddress, CustomerAddressDto>()
                .IncludeBase<SalesOrderAddress, CustomerAddressDto>()
                .ReverseMap();

            // Contacts inherit the ContactEx rules. Primary is always true, and Note is left at
            // its default because it is ignored.
            CreateMap<SalesOrderContact, CustomerContactDto>()
                .IncludeBase<ContactEx, ContactDto>()
                .ForMember(d => d.Primary, o => o.MapFrom(s => true))
                .ForMember(d => d.Note, o => o.Ignore())
                .ReverseMap();
            #endregion

            #region Orders
            // AttachmentCount enumerates the line's Attachments. In reverse, OrderID and
            // Deliveries are ignored, so mapping a DTO onto an existing line keeps its parent key
            // and its delivery collection.
            CreateMap<SalesOrderLine, OrderLineDto>()
                .EqualityComparison((a, b) => a.LineID == b.LineId)
                .ForMember(d => d.AttachmentCount, o => o.MapFrom(s => s.Attachments.Count()))
                .ForMember(d => d.Line1, o => o.MapFrom(s => s.ItemDescription1))
                .ForMember(d => d.Line2, o => o.MapFrom(s => s.ItemDescription2))
                .ReverseMap()
                .ForMember(d => d.OrderID, o => o.Ignore())
                .ForMember(d => d.Deliveries, o => o.Ignore())
                ;

            // The reverse quantity mappings are written out explicitly, one for each renamed
            // quantity field.
            CreateMap<SalesOrderLineDelivery, OrderLineDeliveryDto>()
                .EqualityComparison((a, b) => a.DeliveryID == b.DeliveryId)
                .ForMember(d => d.QuantityDelivered, o => o.MapFrom(s => s.DeliveredQty))
                .ForMember(d => d.QuantityRequested, o => o.MapFrom(s => s.RequestedQty))
                .ForMember(d => d.QuantityAllocated, o => o.MapFrom(s => s.AllocatedQty))
                .ReverseMap()
                .ForMember(d => d.DeliveredQty, o => o.MapFrom(s => s.QuantityDelivered))
                .ForMember(d => d.RequestedQty, o => o.MapFrom(s => s.QuantityRequested))
                .ForMember(d => d.AllocatedQty, o => o.MapFrom(s => s.QuantityAllocated));

            // InvoiceDate has no source member and is ignored. The reverse direction maps Status
            // and Invoice back to their entity names.
            CreateMap<SalesOrderLineReturn, OrderLineReturnDto>()
                .ForMember(d => d.InvoiceDate, o => o.Ignore())
                .ForMember(d => d.Status, o => o.MapFrom(s => s.LineStatus))
                .ForMember(d => d.Invoice, o => o.MapFrom(s => s.OriginalInvoiceNumber))
                .ForMember(d => d.DeliveryNote, o => o.MapFrom(s => s.CustomerDeliveryNote))
                .ReverseMap()
                .ForMember(d => d.LineStatus, o => o.MapFrom(s => s.Status))
                .ForMember(d => d.OriginalInvoiceNumber, o => o.MapFrom(s => s.Invoice));

            // Each attachment on each line becomes a 1 and the ones are summed. Two lines with 3
            // and 0 attachments give 3, and an order with no lines gives 0.
            CreateMap<SalesOrder, BaseOrderDto>()
                .ForMember(d => d.DeliveryId, o => o.MapFrom(s => s.CustomerDeliveryID))
                .ForMember(d => d.InvoiceId, o => o.MapFrom(s => s.CustomerInvoiceID))
                .ForMember(d => d.AttachmentCount, o => o.MapFrom(s 
                    => s.Lines.SelectMany(l => l.Attachments.Select(a => 1)).Sum()))
                .ReverseMap();

            // All line attachments are flattened into one list, and each item is mapped by the
            // SalesOrderLineAttachment map below.
            CreateMap<SalesOrder, OrderDto>()
                .ForMember(d => d.LineAttachments, o => o.MapFrom(s
                    => s.Lines.SelectMany(l => l.Attachments)))
                .IncludeBase<SalesOrder, BaseOrderDto>()
                .ReverseMap();

            // Attachments are paired only when both the line ID and the attachment ID match.
            CreateMap<SalesOrderLineAttachment, OrderLineAttachmentDto>()
                .EqualityComparison((a, b) => a.LineID == b.LineId && a.AttachmentID == b.AttachmentId)
                .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
                .ForMember(d => d.Date, o => o.MapFrom(s => s.CreatedDate))
                .ReverseMap();

            // No ReverseMap is declared, so this map only works from entity to DTO.
            CreateMap<SalesOrderAttachment, AttachmentDto>()
                .IncludeBase<IAttachment, AttachmentDto>();
            #endregion
            #region Purchase Orders
            // Purchase order addresses reuse the sales order address rules, so Primary is true
            // here as well.
            CreateMap<PurchaseOrderDeliveryAddress, CustomerAddressDto>()
                .IncludeBase<SalesOrderAddress, CustomerAddressDto>()
                .ReverseMap();

            CreateMap<PurchaseOrderInvoiceAddress, CustomerAddressDto>()
                .IncludeBase<SalesOrderAddress, CustomerAddressDto>()
                .ReverseMap();

            CreateMap<PurchaseOrderContact, CustomerContactDto>()
                .IncludeBase<ContactEx, ContactDto>()
                .ForMember(d => d.Primary, o => o.MapFrom(s => true))
                .ForMember(d => d.Note, o => o.Ignore())
                .ReverseMap();

            // Receipt and put-away IDs appear in the shared DTO's delivery note and pick list
            // slots, so purchase and sales deliveries use one DTO shape.
            CreateMap<PurchaseOrderLineDelivery, OrderLineDeliveryDto>()
                .EqualityComparison((a, b) => a.DeliveryID == b.DeliveryId)
                .ForMember(d => d.DeliveryNoteId, o => o.MapFrom(s => s.ReceiptID))
                .ForMember(d => d.PickListId, o => o.MapFrom(s => s.PutAwayID))
                .ForMember(d => d.QuantityDelivered, o => o.MapFrom(s => s.DeliveredQty))
                .ForMember(d => d.QuantityRequested, o => o.MapFrom(s => s.RequestedQty))
                .ForMember(d => d.QuantityAllocated, o => o.MapFrom(s => s.AllocatedQty))
                .ReverseMap()
                .ForMember(d => d.ReceiptID, o => o.MapFrom(s => s.DeliveryNoteId))
                .ForMember(d => d.DeliveredQty, o => o.MapFrom(s => s.QuantityDelivered))
                .ForMember(d => d.RequestedQty, o => o.MapFrom(s => s.QuantityRequested))
                .ForMember(d => d.AllocatedQty, o => o.MapFrom(s => s.QuantityAllocated));

            // Purchase lines have no returns, attachments or priority, so those DTO members are
            // ignored or fixed at 0.
            CreateMap<PurchaseOrderLine, OrderLineDto>()
                .EqualityComparison((a, b) => a.LineID == b.LineId)
                .ForMember(d => d.Line1, o => o.MapFrom(s => s.ItemDescription1))
                .ForMember(d => d.Line2, o => o.MapFrom(s => s.ItemDescription2))
                .ForMember(d => d.Returns, o => o.Ignore())
                .ForMember(d => d.AttachmentCount, o => o.Ignore())
                .ForMember(d => d.PriorityId, o => o.MapFrom(s => 0))
                .ReverseMap()
                .ForMember(d => d.OrderID, o => o.Ignore())
                .ForMember(d => d.Deliveries, o => o.Ignore())
                ;

            // The sales-only flags and numbers are ignored and stay at their defaults. In reverse,
            // NextAction and OrderId are mapped explicitly back to the entity names.
            CreateMap<PurchaseOrder, BaseOrderDto>()
                .ForMember(d => d.InvoiceId, o => o.MapFrom(s => s.CustomerInvoiceID))
                .ForMember(d => d.DeliveryId, o => o.MapFrom(s => s.CustomerDeliveryID))
                .ForMember(d => d.PurchaseOrderNumber, o => o.Ignore())
                .ForMember(d => d.InvoiceNumber, o => o.Ignore())
                .ForMember(d => d.InvoiceDate, o => o.Ignore())
                .ForMember(d => d.PickListGenerated, o => o.Ignore())
                .ForMember(d => d.DeliveryNoteGenerated, o => o.Ignore())
                .ForMember(d => d.InvoiceGenerated, o => o.Ignore())
                .ForMember(d => d.AttachmentCount, o => o.Ignore())
                .ForMember(d => d.NextAction, o => o.MapFrom(s => s.NextActionDate))
                .ReverseMap()
                .ForMember(d => d.NextActionDate, o => o.MapFrom(s => s.NextAction))
                .ForMember(d => d.OrderID, o => o.MapFrom(s => s.OrderId))
                ;

            // Both attachment lists are ignored, so a purchase OrderDto never carries attachments.
            CreateMap<PurchaseOrder, OrderDto>()
                .ForMember(d => d.Attachments, o => o.Ignore())
                .ForMember(d => d.LineAttachments, o => o.Ignore())
                .IncludeBase<PurchaseOrder, BaseOrderDto>()
                .ReverseMap();

            #endregion

            // Total is ignored, so it keeps its default value.
            CreateMap<StockTransaction, StockTransactionDto>()
                .ForMember(d => d.Total, o => o.Ignore())
                .ReverseMap();

            CreateMap<StockTransaction, StockTransactionDtoEx> ()
                .IncludeBase<StockTransaction, StockTransactionDto>()
                .ReverseMap();

            // Member matching treats "ID" as "Id", so an entity's WarehouseID lines up with a
            // DTO's WarehouseId without a ForMember call.
            ReplaceMemberName("ID", "Id");
            // "Date" is removed from member names when matching, so a member named with a Date
            // suffix can match one named without it.
            ReplaceMemberName("Date", "");
        }
    }
}
