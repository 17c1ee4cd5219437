using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Landador.Web.Data.Contracts;

public class ContractMap
    : IEntityTypeConfiguration<CodeContractSource>,
      IEntityTypeConfiguration<CodeContractStatus>,
      IEntityTypeConfiguration<CodeContractType>,
      IEntityTypeConfiguration<Contract>
{
    #region CodeContractSource

    /// <summary>
    /// Each code table shares the contract table prefix, so all contract tables rename together.
    /// </summary>
    public void Configure(EntityTypeBuilder<CodeContractType> builder)
    {
	    builder.ToTable($"{Constants.Table_Contract}CodeContractType").HasKey(c => c.CodeID);
    }

    public void Configure(EntityTypeBuilder<CodeContractSource> builder)
    {
	    builder.ToTable($"{Constants.Table_Contract}CodeContractSource").HasKey(c => c.CodeID);
    }

    #endregion CodeContractSource

    #region CodeContractStatus

    public void Configure(EntityTypeBuilder<CodeContractStatus> builder)
    {
	    builder.ToTable($"{Constants.Table_Contract}CodeContractStatus").HasKey(c => c.CodeID);
    }

    #endregion CodeContractStatus

    #region Contract

    public void Configure(EntityTypeBuilder<Contract> builder)
    {
        // Invoices and payments are not mapped here, so they must be loaded by other means.
        builder.Ignore(c => c.Invoices);
        builder.Ignore(c => c.InvoicePayments);
        // Journals are owned but not auto-included, so queries must include them explicitly when
        // needed.
        builder.Navigation(c => c.Journals).AutoInclude(false);

        builder.ToTable($"{Constants.Table_Contract}Contract").HasKey(c => c.ContractID);

        // The address lives in its own table sharing the contract key; the column renames keep the
        // model names apart from the table's column names.
        builder.OwnsOne(
	        c => c.Address,
	        t =>
	        {
		        // An empty key list makes the owned row reuse the owner's primary key instead of
		        // adding a separate foreign key column.
		        t.WithOwner().HasForeignKey(Array.Empty<string>());
		        t.ToTable($"{Constants.Table_Contract}ContractAddress");
		        t.Property(c => c.Name).HasColumnName("AddressDescription");
		        t.Property(c => c.Line1).HasColumnName("AddressLine1");
		        t.Property(c => c.Line2).HasColumnName("AddressLine2");
		        t.Property(c => c.Line3).HasColumnName("AddressLine3");
		        t.Property(c => c.Line4).HasColumnName("AddressLine4");
		        t.Property(c => c.Line5).HasColumnName("AddressLine5");
		        t.Property(c => c.PostalCode).HasColumnName("PostalCodeID");
		        t.Property(c => c.Country).HasColumnName("CountryID");
		        t.Property(c => c.FullGPSCoordinates).HasColumnName("GPSCoordinates");
	        }
        );

        // The bank owned row points on to a bank account by the composite key of customer and
        // account, which must match that entity's key order.
        builder.OwnsOne(
	        c => c.BankAccount,
	        t =>
	        {
		        t.WithOwner().HasForeignKey(new string[] { });
		        t.ToTable($"{Constants.Table_Contract}ContractBank");
		        // SECURITY IMPORTANT!
		        // Downstream applications must connect to the bank data
		        // by using LEFT OUTER JOIN since it is possible to have NO BANK ACCOUNT
		        // being associated, otherwise, it is an EXCELLENT recepies for a data
		        // leak vulnerability in the application.
		        // Conditional association like this cannot be configured by OwnsOne, thus
		        // we need to do manual joins.
		        t.HasOne(t2 => t2.BankAccount)
			        .WithMany()
			        .HasForeignKey(t2 => new { t2.CustomerID, t2.AccountID });
	        }
        );

        // The contact owned row links to a contact by customer and contact ID; the email address
        // is capped at 256 characters.
        builder.OwnsOne(
	        c => c.Contact,
	        t =>
	        {
		        t.WithOwner().HasForeignKey(Array.Empty<string>());
		        t.ToTable($"{Constants.Table_Contract}ContractContact");
		        t.Property(e => e.EmailAddress).HasMaxLength(256);
		        // SECURITY IMPORTANT!
		        // Downstream applications must connect to the contact data
		        // by using LEFT OUTER JOIN since it is possible to have NO CONTACT
		        // being associated, otherwise, it is a EXCELLENT recepies for a data
		        // leak vulnerability in the application.
		        // Conditional association like this cannot be configured by OwnsOne, thus
		        // we need to do manual joins.
		        t.HasOne(c => c.Contact)
			        .WithMany()
			        .HasForeignKey(c => new { c.CustomerID, c.ContactID });
	        }
        );

        // Journal

        builder.OwnsMany(
	        c => c.Journals,
	        t =>
	        {
		        t.WithOwner().HasForeignKey(Array.Empty<string>());
		        t.ToTable($"{Constants.Table_Contract}ContractJournal")
			        .HasKey(new string[] { "ContractID", "JournalID" });
		        // Journal text is capped at 1024 characters; From and To go to FromValue and
		        // ToValue columns.
		        t.Property(c => c.Text).HasMaxLength(1024);
		        t.Property(c => c.From).HasColumnName("FromValue");
		        t.Property(c => c.To).HasColumnName("ToValue");
	        }
        );

        // Custom Fields

        builder.OwnsMany(
	        c => c.CustomFields,
	        t =>
	        {
		        t.WithOwner().HasForeignKey(Array.Empty<string>());
		        t.ToTable($"{Constants.Table_Contract}ContractCustomField")
			        .HasKey(new string[] { "ContractID", "ID" });
		        // Shared custom field mapping is applied for contract custom fields.
		        t.CustomField<Contract, ContractCustomField>();
	        }
        );

        // Text Fields

        builder.OwnsMany(
	        c => c.TextFields,
	        t =>
	        {
		        t.WithOwner().HasForeignKey(Array.Empty<string>());
		        t.ToTable($"{Constants.Table_Contract}ContractText")
			        .HasKey(new string[] { "ContractID", "TextID" });
	        }
        );

        // Billings

        builder.OwnsMany(
	        c => c.Billings,
	        t =>
	        {
		        t.WithOwner().HasForeignKey(Array.Empty<string>());
		        t.ToTable($"{Constants.Table_Contract}ContractBilling")
			        .HasKey(new string[] { "ContractID", "BillingID" });
	        }
        );

        // Machines

        builder.OwnsMany(
	        c => c.Machines,
	        t =>
	        {
		        // StartDate is part of the key, so the same machine can appear on one contract
		        // more than once with different start dates.
		        t.WithOwner().HasForeignKey(Array.Empty<string>());
		        t.ToTable($"{Constants.Table_Contract}ContractMachine")
			        .HasKey(new string[] { "ContractID", "MachineID", "StartDate" });
		        t.HasOne(c => c.Machine).WithMany();
	        }
        );

        // Lines

        builder.OwnsMany(
	        c => c.Lines,
	        t =>
	        {
		        // Field1 to Field5 are stored in the UserCustomField1 to UserCustomField5 columns.
		        t.WithOwner().HasForeignKey(Array.Empty<string>());
		        t.ToTable($"{Constants.Table_Contract}ContractLine")
			        .HasKey(new string[] { "ContractID", "LineID" });
		        t.Property(c => c.Field1).HasColumnName("UserCustomField1");
		        t.Property(c => c.Field2).HasColumnName("UserCustomField2");
		        t.Property(c => c.Field3).HasColumnName("UserCustomField3");
		        t.Property(c => c.Field4).HasColumnName("UserCustomField4");
		        t.Property(c => c.Field5).HasColumnName("UserCustomField5");
	        }
        );
    }

    #endregion Contract
}
