/*
 * Maps the logistics classes to their database tables for Entity Framework Core: stock items,
 * warehouses, price lists, sales and purchase orders with their lines, stock transactions and
 * sales order history. One class implements IEntityTypeConfiguration for twelve entity types, and
 * each Configure overload sets table names, keys, column renames and relationships for one of
 * them. Child data such as journals, EDI records, addresses, contacts, attachments and deliveries
 * is mapped as owned types, each in its own table. Those tables are keyed by the parent's key
 * plus, for collections, a child id. Both order types share the OrderAddress helper so their
 * address tables get identical columns.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Landador.Web.Data.Finance;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Landador.Web.Data.Common;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Jobs;
using Microsoft.Data.SqlClient.DataClassification;
using LinqKit;

namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// The overload for each entity type is reached through its interface, so the overloads never
    /// call one another. OrderAddress is the only shared step.
    /// </summary>
    public class LogisticMap : IEntityTypeConfiguration<StockMaster>,
        IEntityTypeConfiguration<WarehouseMaster>,
        IEntityTypeConfiguration<SalesOrder>,
        IEntityTypeConfiguration<PurchaseOrder>,
        IEntityTypeConfiguration<CodeStockType>,
        IEntityTypeConfiguration<PriceList>,
        IEntityTypeConfiguration<CodeSalesOrderStatus>,
        IEntityTypeConfiguration<CodeOrderReason>,
        IEntityTypeConfiguration<StockTransaction>,
        IEntityTypeConfiguration<SalesOrderLine>,
        IEntityTypeConfiguration<PurchaseOrderLine>,
        IEntityTypeConfiguration<HistorySalesOrder>
    {
        /// <summary>
        /// The inherited code members CodeID, Description and CodeStatus are renamed to the stock
        /// table's own columns. CodeID also becomes the primary key, so StockID identifies a stock
        /// item everywhere below.
        /// </summary>
        public void Configure(EntityTypeBuilder<StockMaster> builder)
        {
            builder.Property(c => c.CodeID)
                .HasColumnName("StockID");
            builder.Property(c => c.Description)
                .HasColumnName("Description1");
            builder.Property(c => c.CodeStatus)
                .HasColumnName("StatusID");
            // Ignored members are neither read nor written, so DisplaySequence keeps its default
            // value on stock items loaded from the database.
            builder.Ignore(c => c.DisplaySequence);

            builder.ToTable("LIN_StockMaster")
                .HasKey(c => c.CodeID);

            // WithOne() has no navigation, so a model has no reference back to its stock item. It
            // only carries StockID as the foreign key.
            builder.HasMany(c => c.Models)
                .WithOne()
                .HasForeignKey(c => c.StockID);

            // The key includes StartDate, so one price list can be attached to the same stock item
            // several times with different start dates. For example, stock A on list P from two
            // start dates gives two rows.
            builder.OwnsMany(c => c.PriceLists, t =>
            {
                // The foreign key is named by string, so it need not exist as a property on the
                // price list entry class.
                t.WithOwner().HasForeignKey("StockID");
                t.ToTable("LIN_StockPriceList")
                    .HasKey("StockID", "PriceListID", "StartDate");
                
                // An owned entry may still reference a normal entity. This one points at the
                // PriceList configured further down, through PriceListID.
                t.HasOne(c => c.PriceList)
                    .WithMany()
                    .HasForeignKey(c => c.PriceListID);
            });

            builder.OwnsMany(c => c.Warehouses, t =>
            {
                // Unlike the other owned collections here, warehouse entries keep a Stock
                // navigation back to their owner. The two-part key allows each warehouse at most
                // once per stock item.
                t.WithOwner(c => c.Stock).HasForeignKey("StockID");
                t.ToTable("LIN_StockWarehouse").HasKey("StockID", "WarehouseID");
            });
            
            builder.OwnsMany(c => c.Categories, t =>
            {
                // The key StockID plus CategoryID stops the same category being stored twice for
                // one stock item.
                t.WithOwner().HasForeignKey("StockID");
                t.ToTable("LIN_StockCategory").HasKey("StockID", "CategoryID");
            });
            
            // Job lines, sales order lines and purchase order lines all use ItemID as the foreign
            // key to StockMaster's key, the StockID column.
            builder.HasMany(c => c.JobLines)
                .WithOne(c => c.Item)
                .HasForeignKey(c => c.ItemID);

            builder.HasMany(c => c.SalesOrderLines)
                .WithOne(c => c.Item)
                .HasForeignKey(c => c.ItemID);

            builder.HasMany(c => c.PurchaseOrderLines)
                .WithOne(c => c.Item)
                .HasForeignKey(c => c.ItemID);
        }

        public void Configure(EntityTypeBuilder<WarehouseMaster> builder)
        {
            // CodeID is stored as WarehouseID and used as the key, which the owned postal codes
            // below reference.
            builder.Property(c => c.CodeID)
                .HasColumnName("WarehouseID");
            
            builder.Property(c => c.CodeStatus)
                .HasColumnName("StatusID");
            
            // DisplaySequence is stored in the IsDefault column and passes through
            // ShortBoolConverter on read and write. The same mapping is used for PriceList.
            builder.Property(c => c.DisplaySequence)
                .HasColumnName("IsDefault")
                .HasConversion<ShortBoolConverter>();

            builder.ToTable("LIN_WarehouseMaster")
                .HasKey(c => c.CodeID);

            builder.OwnsMany(c => c.PostalCodes, t =>
            {
                // Each postal code can appear at most once per warehouse, because the key is
                // WarehouseID plus PostalCodeID.
                t.WithOwner().HasForeignKey("WarehouseID");
                t.ToTable("LIN_WarehousePostalCode")
                    .HasKey("WarehouseID", "PostalCodeID");
            });
        }

        public void Configure(EntityTypeBuilder<PurchaseOrder> builder)
        {
            // The generic custom fields Field1 to Field5 go to UserCustomField1 to
            // UserCustomField5. SalesOrder and HistorySalesOrder use the same column names.
            builder.ToTable("LPO_Order")
                 .HasKey(c => c.OrderID);

            builder.Property(c => c.Field1)
                .HasColumnName("UserCustomField1");

            builder.Property(c => c.Field2)
                .HasColumnName("UserCustomField2");

            builder.Property(c => c.Field3)
                .HasColumnName("UserCustomField3");

            builder.Property(c => c.Field4)
                .HasColumnName("UserCustomField4");

            builder.Property(c => c.Field5)
                .HasColumnName("UserCustomField5");

            // IsRequired(false) makes both customer links optional, so a purchase order can be
            // saved without a delivery or invoice customer.
            builder.HasOne(c => c.DeliveryCustomer)
                .WithMany()
                .HasForeignKey(c => c.CustomerDeliveryID)
                .IsRequired(false);

            builder.HasOne(c => c.InvoiceCustomer)
                .WithMany()
                .HasForeignKey(c => c.CustomerInvoiceID)
                .IsRequired(false);

            builder.OwnsMany(c => c.Journals, t =>
            {
                // Journal rows are keyed by OrderID plus JournalID and live only as part of their
                // order. Removing one from the collection deletes its row.
                t.WithOwner().HasForeignKey("OrderID");

                t.ToTable("LPO_OrderJournal").HasKey("OrderID", "JournalID");

                t.Property(c => c.TypeID).HasColumnName("JournalTypeID");
                
                // HasMaxLength(1024) limits the stored length of JournalText and sets the column
                // size when the schema is created from this model.
                t.Property(c => c.Text)
                    .HasColumnName("JournalText")
                    .HasMaxLength(1024);
                
                t.Property(c => c.From).HasColumnName("FromValue");
                
                t.Property(c => c.To).HasColumnName("ToValue");
            });


            // Edi
            builder.OwnsMany(c => c.Edi, t =>
            {
                // EDI records map to LPO_OrderEdi with the Edi prefix on every column. The sales
                // order repeats this block with LSO_OrderEdi.
                t.WithOwner().HasForeignKey("OrderID");

                t.ToTable("LPO_OrderEdi").HasKey("OrderID", "EdiID");

                t.Property(c => c.TypeID)
                    .HasColumnName("EdiTypeID");

                t.Property(c => c.StatusID)
                    .HasColumnName("EdiStatusID");

                t.Property(c => c.Name)
                    .HasColumnName("EdiName");

                t.Property(c => c.Field1)
                    .HasColumnName("EdiCustomField1");

                t.Property(c => c.Field2)
                    .HasColumnName("EdiCustomField2");

                t.Property(c => c.Field3)
                    .HasColumnName("EdiCustomField3");

                t.Property(c => c.Field4)
                    .HasColumnName("EdiCustomField4");
                
                t.Property(c => c.Field5)
                    .HasColumnName("EdiCustomField5");
            });


            // Delivery Address
            builder.OwnsOne(c => c.DeliveryAddress, t =>
            {
                // An owned reference with no HasKey uses the owner's key, so each order has at
                // most one delivery address row, keyed by OrderID.
                t.WithOwner().HasForeignKey("OrderID");

                t.ToTable("LPO_OrderDeliveryAddress");

                // Column names come from OrderAddress, so the delivery and invoice address tables
                // share one layout.
                OrderAddress(t);
            });

            // Invoice Address

            builder.OwnsOne(c => c.InvoiceAddress, t =>
            {
                t.WithOwner().HasForeignKey("OrderID");
                t.ToTable("LPO_OrderInvoiceAddress");

                OrderAddress(t);
            });

            builder.OwnsOne(c => c.Contact, t =>
            {
                // The contact row is keyed by OrderID and stores an email address of up to 256
                // characters.
                t.WithOwner().HasForeignKey("OrderID");
                t.ToTable("LPO_OrderContact");

                t.Property(e => e.EmailAddress)
                    .HasMaxLength(256);

                // The contact reference uses the two-part key CustomerID plus ContactID, so a
                // contact is found only within its customer.
                t.HasOne(c => c.Contact)
                    .WithMany()
                    .HasForeignKey(c => new { c.CustomerID, c.ContactID });
            });

            // Detail
            builder.HasMany(c => c.Lines)
                .WithOne(c => c.Order);
        }
        /// <summary>
        /// The constraints let any OrderBase owner with a SalesOrderAddress-derived address use
        /// this mapping. That is how both purchase and sales orders call it. It must run inside an
        /// OwnsOne lambda after ToTable.
        /// </summary>
        private static void OrderAddress<T,T2>(OwnedNavigationBuilder<T, T2> builder) where T : OrderBase
                                                                                        where T2 : SalesOrderAddress
        {
            builder.Property(c => c.Name).HasColumnName("AddressDescription");
            builder.Property(c => c.Line1).HasColumnName("AddressLine1");
            builder.Property(c => c.Line2).HasColumnName("AddressLine2");
            builder.Property(c => c.Line3).HasColumnName("AddressLine3");
            builder.Property(c => c.Line4).HasColumnName("AddressLine4");
            builder.Property(c => c.Line5).HasColumnName("AddressLine5");
            builder.Property(c => c.PostalCode).HasColumnName("PostalCodeID");
            builder.Property(c => c.Country).HasColumnName("CountryID");

            // FullGPSCoordinates is stored as a single GPSCoordinates column.
            builder.Property(c => c.FullGPSCoordinates).HasColumnName("GPSCoordinates");
        }
        public void Configure(EntityTypeBuilder<SalesOrder> builder)
        {
            // The sales order table has the same custom field and customer mappings as the
            // purchase order, plus a status, a dealer branch, attachments and messages.
            builder.ToTable("LSO_Order")
                 .HasKey(c => c.OrderID);

            builder.Property(c => c.Field1)
                .HasColumnName("UserCustomField1");

            builder.Property(c => c.Field2)
                .HasColumnName("UserCustomField2");

            builder.Property(c => c.Field3)
                .HasColumnName("UserCustomField3");

            builder.Property(c => c.Field4)
                .HasColumnName("UserCustomField4");

            builder.Property(c => c.Field5)
                .HasColumnName("UserCustomField5");

            builder.HasOne(c => c.DeliveryCustomer)
                .WithMany()
                .HasForeignKey(c => c.CustomerDeliveryID)
                .IsRequired(false);

            builder.HasOne(c => c.InvoiceCustomer)
                .WithMany()
                .HasForeignKey(c => c.CustomerInvoiceID)
                .IsRequired(false);

            // Status joins through StatusID and has no collection back on the status side.
            builder.HasOne(c => c.Status)
                .WithMany()
                .HasForeignKey(c => c.StatusID);

            // DealerBranch reuses the two customer foreign keys as one composite key, in the order
            // invoice then delivery. For example, invoice customer 10 and delivery customer 20
            // match the branch keyed (10, 20). Leaving either customer empty leaves the branch
            // unset.
            builder.HasOne(c => c.DealerBranch)
                .WithMany()
                .HasForeignKey(c => new { c.CustomerInvoiceID, c.CustomerDeliveryID })
                .IsRequired(false);


            builder.OwnsMany(c => c.Edi, t =>
            {
                t.WithOwner().HasForeignKey("OrderID");

                t.ToTable("LSO_OrderEdi").HasKey("OrderID","EdiID");

                t.Property(c => c.TypeID)
                    .HasColumnName("EdiTypeID");

                t.Property(c => c.StatusID)
                    .HasColumnName("EdiStatusID");

                t.Property(c => c.Name)
                    .HasColumnName("EdiName");

                t.Property(c => c.Field1)
                    .HasColumnName("EdiCustomField1");

                t.Property(c => c.Field2)
                    .HasColumnName("EdiCustomField2");

                t.Property(c => c.Field3)
                    .HasColumnName("EdiCustomField3");

                t.Property(c => c.Field4)
                    .HasColumnName("EdiCustomField4");

                t.Property(c => c.Field5)
                    .HasColumnName("EdiCustomField5");
            });

            builder.OwnsMany(c => c.Journals, t =>
            {
                // Sales journals follow the purchase journal layout, in LSO_OrderJournal.
                t.WithOwner().HasForeignKey("OrderID");

                t.ToTable("LSO_OrderJournal").HasKey("OrderID","JournalID");

                t.Property(c => c.TypeID)
                    .HasColumnName("JournalTypeID");
                t.Property(c => c.Text)
                    .HasColumnName("JournalText")
                    .HasMaxLength(1024);
                
                t.Property(c => c.From)
                    .HasColumnName("FromValue");
                
                t.Property(c => c.To)
                    .HasColumnName("ToValue");
            });


            // Delivery Address
            builder.OwnsOne(c => c.DeliveryAddress, t =>
            {
                // As with purchase orders, this address row shares the order's key, so there is at
                // most one per order.
                t.WithOwner().HasForeignKey("OrderID");

                t.ToTable("LSO_OrderDeliveryAddress");

                OrderAddress(t);
            });

            // Invoice Address

            builder.OwnsOne(c => c.InvoiceAddress, t =>
            {
                t.WithOwner().HasForeignKey("OrderID");

                t.ToTable("LSO_OrderInvoiceAddress");

                OrderAddress(t);
            });

            builder.OwnsOne(c => c.Contact, t =>
            {
                t.WithOwner().HasForeignKey("OrderID");

                t.ToTable("LSO_OrderContact");

                t.Property(e => e.EmailAddress).HasMaxLength(256);

                // The sales contact link is explicitly optional, so an order contact row may hold
                // a customer and contact pair with no matching contact.
                t.HasOne(c => c.Contact)
                    .WithMany()
                    .HasForeignKey(c => new { c.CustomerID, c.ContactID })
                    .IsRequired(false);
            });

            // Detail
            builder.HasMany(c => c.Lines)
                .WithOne(c => c.Order);

            builder.OwnsMany(c => c.Attachments, t =>
            {
                // Attachments are keyed by OrderID plus AttachmentID, so attachment ids only need
                // to be unique within one order.
                t.WithOwner().HasForeignKey("OrderID");

                t.ToTable("LSO_OrderAttachment")
                    .HasKey("OrderID","AttachmentID");
            });

            // ParentID is named by string on the message side, and WithOne() gives messages no
            // navigation back to the order.
            builder.HasMany(c => c.Messages)
                .WithOne()
                .HasForeignKey("ParentID");
        }

        public void Configure(EntityTypeBuilder<CodeStockType> builder)
        {
            // The stock type table keeps its default column names. Only CodeStatus passes through
            // ZeroOneConverter when read and written.
            builder.ToTable("LIN_StockType")
                .HasKey(c => c.CodeID);

            builder.Property(c => c.CodeStatus)
                .HasConversion<ZeroOneConverter>();
        }

        public void Configure(EntityTypeBuilder<PriceList> builder)
        {
            builder.ToTable("LIN_PriceList")
                .HasKey(c => c.CodeID);

            // CodeID is the key, stored as PriceListID, which the stock price list entries
            // reference.
            builder.Property(c => c.CodeID).HasColumnName("PriceListID");
            
            builder.Property(c => c.CodeStatus)
                .HasColumnName("Status")
                .HasConversion<ZeroOneConverter>();

            builder.Property(c => c.DisplaySequence)
                .HasColumnName("IsDefault")
                .HasConversion<ShortBoolConverter>();
        }

        public void Configure(EntityTypeBuilder<CodeSalesOrderStatus> builder)
        {
            builder.ToTable("LSO_OrderStatus")
                .HasKey(c => c.CodeID);
            
            // Role is stored in the OwnerRoleID column. All other status columns keep their
            // property names.
            builder.Property(c => c.Role).HasColumnName("OwnerRoleID");
        }

        public void Configure(EntityTypeBuilder<CodeOrderReason> builder)
        {
            // Only the table and key are set here, so every reason column uses its property name.
            builder.ToTable("LSO_ReasonCode")
                .HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<StockTransaction> builder)
        {
            builder.ToTable("LIN_StockTransaction")
                .HasKey(c => c.TransactionID);
            // ValueGeneratedOnAdd lets the database supply TransactionID on insert, so new
            // transactions are added with the id left at its default.
            builder.Property(c => c.TransactionID).ValueGeneratedOnAdd();
            builder.Property(c => c.Type).HasColumnName("TransactionType");
            builder.Property(c => c.Date).HasColumnName("TransactionDate");
            // LineID and DeliveryID are plain columns here, with no relationship configured to the
            // order line or delivery tables.
            builder.Property(c => c.LineID).HasColumnName("OrderLineID");
            builder.Property(c => c.DeliveryID).HasColumnName("OrderLineDeliveryID");
                
        }

        public void Configure(EntityTypeBuilder<SalesOrderLine> builder)
        {
            // The key is OrderID plus LineID, so line numbers only have to be unique within one
            // order. LineID is stored as OrderLineNumber.
            builder.ToTable("LSO_OrderLine")
                 .HasKey(c => new { c.OrderID, c.LineID });
            builder.Property(c => c.LineID)
                .HasColumnName("OrderLineNumber");
            builder.Property(c => c.TypeID).HasColumnName("OrderLineTypeID");
            builder.Property(c => c.QuantityDelivered).HasColumnName("QuantityShipped");

            builder.OwnsMany(c => c.Attachments, t2 =>
            {
                // The owner key has two parts, so the owned foreign key lists both, in the same
                // order as the line key.
                t2.WithOwner().HasForeignKey("OrderID", "LineID");

                t2.ToTable("LSO_OrderLineAttachment").HasKey("OrderID", "LineID", "AttachmentID");
            });

            builder.OwnsMany(c => c.Deliveries, t2 =>
            {
                t2.WithOwner().HasForeignKey("OrderID", "LineID");

                // Deliveries add DeliveryID to the line key, so one line can have many deliveries.
                t2.ToTable("LSO_OrderLineDelivery").HasKey("OrderID", "LineID", "DeliveryID");
            });

            builder.OwnsOne(c => c.Returns, t2 =>
            {
                // Returns is an owned reference keyed by the line key alone, so each line has at
                // most one return row.
                t2.WithOwner().HasForeignKey("OrderID", "LineID");

                t2.ToTable("LSO_OrderLineReturn").HasKey("OrderID", "LineID");
            });
        }

        public void Configure(EntityTypeBuilder<PurchaseOrderLine> builder)
        {
            // Purchase lines use the same key and column renames as sales lines, but have only
            // deliveries as owned data.
            builder.ToTable("LPO_OrderLine")
                 .HasKey(c => new { c.OrderID, c.LineID });
            builder.Property(c => c.LineID).HasColumnName("OrderLineNumber");
            builder.Property(c => c.TypeID).HasColumnName("OrderLineTypeID");
            builder.Property(c => c.QuantityDelivered).HasColumnName("QuantityShipped");

            builder.OwnsMany(c => c.Deliveries, t2 =>
            {
                t2.WithOwner().HasForeignKey("OrderID", "LineID");

                t2.ToTable("LPO_OrderLineDelivery").HasKey("OrderID", "LineID", "DeliveryID");
            });
        }

        public void Configure(EntityTypeBuilder<HistorySalesOrder> builder)
        {
            // The key is OrderID plus InvoiceNumber, so one order can have several history rows,
            // one per invoice. For example, order 5 invoiced twice gives rows (5, invoice 1) and
            // (5, invoice 2).
            builder.ToTable("LSH_Order")
                 .HasKey(c => new { c.OrderID, c.InvoiceNumber });

            builder.Property(c => c.Field1)
                .HasColumnName("UserCustomField1");

            builder.Property(c => c.Field2)
                .HasColumnName("UserCustomField2");

            builder.Property(c => c.Field3)
                .HasColumnName("UserCustomField3");

            builder.Property(c => c.Field4)
                .HasColumnName("UserCustomField4");

            builder.Property(c => c.Field5)
                .HasColumnName("UserCustomField5");



            builder.OwnsMany(c => c.Lines, t =>
            {
                // History lines are owned and carry both parts of the history key, so each
                // invoice's lines stay separate.
                t.WithOwner().HasForeignKey("OrderID", "InvoiceNumber");

                // Lines are keyed by OrderID, InvoiceNumber and LineID, so one line number can
                // appear once under each invoice of the same order.
                t.ToTable("LSH_OrderLine").HasKey("OrderID", "InvoiceNumber", "LineID");
                t.Property(c => c.LineID)
                    .HasColumnName("OrderLineNumber");
                t.Property(c => c.QuantityDelivered).HasColumnName("QuantityShipped");
            });

        }
    }
}
