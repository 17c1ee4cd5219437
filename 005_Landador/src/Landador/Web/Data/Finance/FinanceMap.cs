using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// Customers (FSL_), dealers (FSL_Dealer) and suppliers (FPL_) with their child tables, each
    /// child keyed by its owner's id and its own.
    /// </summary>
    public class FinanceMap : IEntityTypeConfiguration<CustomerMaster>, IEntityTypeConfiguration<CustomerContact>,
        IEntityTypeConfiguration<CustomerAddress>, IEntityTypeConfiguration<CustomerBank>,
        IEntityTypeConfiguration<CustomerInvoice>, IEntityTypeConfiguration<CustomerInvoicePayment>,
        IEntityTypeConfiguration<CustomerPayment>, IEntityTypeConfiguration<CustomerVisit>,
        IEntityTypeConfiguration<CustomerCallCycle>, IEntityTypeConfiguration<CodeCustomerCategory>,
        IEntityTypeConfiguration<CodeVisitReason>, IEntityTypeConfiguration<CodeVisitStatus>,
        IEntityTypeConfiguration<CodeVisitAttachmentReason>, IEntityTypeConfiguration<DealerMaster>,
        IEntityTypeConfiguration<DealerBranch>, IEntityTypeConfiguration<SupplierMaster>
    {
        public void Configure(EntityTypeBuilder<CustomerMaster> builder)
        {
            builder.ToTable("FSL_CustomerMaster").HasKey(c => c.CustomerID);
            builder.Property(c => c.Note).HasMaxLength(int.MaxValue);

            builder.HasMany(c => c.Contacts).WithOne().HasForeignKey(c => c.CustomerID);
            builder.HasMany(c => c.Addresses).WithOne().HasForeignKey(c => c.CustomerID);
            builder.HasMany(c => c.BankAccounts).WithOne().HasForeignKey(c => c.CustomerID);
            builder.HasMany(c => c.Invoices).WithOne().HasForeignKey(c => c.CustomerID);
            builder.HasMany(c => c.InvoicePayments).WithOne().HasForeignKey(c => c.CustomerID);
            builder.HasMany(c => c.Visits).WithOne(c => c.Customer).HasForeignKey(c => c.CustomerID);

            builder.OwnsOne(c => c.CustomFields, t =>
            {
                t.WithOwner().HasForeignKey("CustomerID");
                t.ToTable("FSL_CustomerUserCustomField");
                t.UserCustomFields<CustomerMaster, CustomerUserCustomField>();
            });
        }

        public void Configure(EntityTypeBuilder<CustomerContact> builder)
        {
            builder.ToTable("FSL_CustomerContact").HasKey(c => new { c.CustomerID, c.ContactID });
            builder.Property(e => e.EmailAddress).HasMaxLength(256);
            builder.Property(e => e.Note).HasMaxLength(1024);
        }

        public void Configure(EntityTypeBuilder<CustomerAddress> builder)
        {
            builder.ToTable("FSL_CustomerAddress").HasKey(c => new { c.CustomerID, c.AddressID });
            builder.Property(c => c.Name).HasColumnName("AddressDescription");
            builder.Property(c => c.Line1).HasColumnName("AddressLine1");
            builder.Property(c => c.Line2).HasColumnName("AddressLine2");
            builder.Property(c => c.Line3).HasColumnName("AddressLine3");
            builder.Property(c => c.Line4).HasColumnName("AddressLine4");
            builder.Property(c => c.Line5).HasColumnName("AddressLine5");
            builder.Property(c => c.PostalCode).HasColumnName("PostalCodeID");
            builder.Property(c => c.Country).HasColumnName("CountryID");
            builder.Property(c => c.FullGPSCoordinates).HasColumnName("GPSCoordinates");
        }

        public void Configure(EntityTypeBuilder<CustomerBank> builder)
        {
            builder.ToTable("FSL_CustomerBank").HasKey(c => new { c.CustomerID, c.AccountID });
        }

        public void Configure(EntityTypeBuilder<CustomerInvoice> builder)
        {
            builder.ToTable("FSL_CustomerInvoice").HasKey(c => new { c.CustomerID, c.InvoiceID });
        }

        public void Configure(EntityTypeBuilder<CustomerInvoicePayment> builder)
        {
            builder.ToTable("FSL_CustomerInvoicePayment").HasKey(c => new { c.CustomerID, c.InvoiceID, c.PaymentID });
            builder.HasOne(c => c.Invoice).WithMany().HasForeignKey(c => new { c.CustomerID, c.InvoiceID });
            builder.HasOne(c => c.Payment).WithMany().HasForeignKey(c => new { c.CustomerID, c.PaymentID });
        }

        public void Configure(EntityTypeBuilder<CustomerPayment> builder)
        {
            builder.ToTable("FSL_CustomerPayment").HasKey(c => new { c.CustomerID, c.PaymentID });
        }

        public void Configure(EntityTypeBuilder<CustomerVisit> builder)
        {
            builder.ToTable("FSL_CustomerVisit").HasKey(c => new { c.CustomerID, c.VisitID });
            builder.Property(c => c.Notes).HasMaxLength(int.MaxValue);

            builder.OwnsMany(c => c.Journals, t =>
            {
                t.WithOwner().HasForeignKey("CustomerID", "VisitID");
                t.ToTable("FSL_CustomerVisitJournal").HasKey("CustomerID", "VisitID", nameof(CustomerVisitJournal.JournalID));
                t.Property(c => c.TypeID).HasColumnName("JournalTypeID");
                t.Property(c => c.Text).HasColumnName("JournalText").HasMaxLength(1024);
                t.Property(c => c.From).HasColumnName("FromValue");
                t.Property(c => c.To).HasColumnName("ToValue");
            });

            builder.OwnsMany(c => c.Attachments, t =>
            {
                t.WithOwner().HasForeignKey("CustomerID", "VisitID");
                t.ToTable("FSL_CustomerVisitAttachment").HasKey("CustomerID", "VisitID", nameof(CustomerVisitAttachment.AttachmentID));
            });
        }

        public void Configure(EntityTypeBuilder<CustomerCallCycle> builder)
        {
            builder.ToTable("FSL_CustomerCallCycle").HasKey(c => new { c.CustomerID, c.AddressID, c.CycleID });
            builder.Property(c => c.Notes).HasMaxLength(1024);
        }

        public void Configure(EntityTypeBuilder<CodeCustomerCategory> builder)
        {
            builder.ToTable("FSL_CustomerCategory").HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<CodeVisitReason> builder)
        {
            builder.ToTable("FSL_CodeVisitReason").HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<CodeVisitStatus> builder)
        {
            builder.ToTable("FSL_CodeVisitStatus").HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<CodeVisitAttachmentReason> builder)
        {
            builder.ToTable("FSL_CodeVisitAttachmentReason").HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<DealerMaster> builder)
        {
            builder.ToTable("FSL_DealerMaster").HasKey(c => c.CodeID);
            builder.Property(c => c.CodeID).HasColumnName("DealerID");

            builder.HasMany(c => c.Branches).WithOne(c => c.Dealer).HasForeignKey(c => c.DealerID);

            builder.OwnsOne(c => c.Returns, t =>
            {
                t.WithOwner().HasForeignKey("DealerID");
                t.ToTable("FSL_DealerReturn");
            });
        }

        public void Configure(EntityTypeBuilder<DealerBranch> builder)
        {
            builder.ToTable("FSL_DealerBranch").HasKey(c => new { c.DealerID, c.BranchID });

            builder.OwnsOne(c => c.Address, t =>
            {
                t.WithOwner().HasForeignKey(c => new { c.DealerID, c.BranchID });
                t.ToTable("FSL_DealerBranchAddress");
                t.HasOne(c => c.Dealer).WithMany().HasForeignKey(c => c.DealerID);
            });
        }

        public void Configure(EntityTypeBuilder<SupplierMaster> builder)
        {
            builder.ToTable("FPL_SupplierMaster").HasKey(c => c.SupplierID);
            builder.Property(c => c.Note).HasMaxLength(int.MaxValue);

            builder.OwnsMany(c => c.Contacts, t =>
            {
                t.WithOwner().HasForeignKey(c => c.SupplierID);
                t.ToTable("FPL_SupplierContact").HasKey(c => new { c.SupplierID, c.ContactID });
                t.Property(e => e.EmailAddress).HasMaxLength(256);
            });

            builder.OwnsMany(c => c.Addresses, t =>
            {
                t.WithOwner().HasForeignKey(c => c.SupplierID);
                t.ToTable("FPL_SupplierAddress").HasKey(c => new { c.SupplierID, c.AddressID });
            });
        }
    }
}
