/*
 * Builds the Entity Framework Core mapping for the shared data: users, code tables, translations,
 * menus, postal codes, zones, company details, files, layouts, checklists and job messages. Each
 * Configure overload maps one entity to its table, sets its primary key, renames columns whose
 * property names differ, and declares child collections with OwnsMany. Owned children live in
 * their own tables, keyed by the owner's key plus a child ID, and EF Core always loads and saves
 * them through their owner. The overloads share no state, so the order in which EF Core calls them
 * does not matter.
 */
using Landador.Web.Data.Finance;
using Landador.Web.Data.Resource;
using Landador.Web.Data.Logistics;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;

namespace Landador.Web.Data.Common
{
    /// <summary>
    /// One class implements the configuration interface for many entity types, and C# picks the
    /// right Configure overload from the generic type of the builder passed in.
    /// </summary>
    public class CommonMap : IEntityTypeConfiguration<User>, IEntityTypeConfiguration<CodeBank>,
        IEntityTypeConfiguration<LanguageTable>, IEntityTypeConfiguration<LanguageScreen>,
        IEntityTypeConfiguration<CommonLanguageScreen>,
        IEntityTypeConfiguration<WebMenu>, IEntityTypeConfiguration<CodeLanguage>,
        IEntityTypeConfiguration<PostalCode>, IEntityTypeConfiguration<CodeCountry>,
        IEntityTypeConfiguration<CodeFrequency>,
        IEntityTypeConfiguration<CodeBankType>, IEntityTypeConfiguration<CodeRole>,
        IEntityTypeConfiguration<CompanyInfo>,
        IEntityTypeConfiguration<Landador.Web.Data.Logistics.File>,
        IEntityTypeConfiguration<CodeZone>, IEntityTypeConfiguration<WebLayout>,
        IEntityTypeConfiguration<Checklist>, IEntityTypeConfiguration<ChecklistEntry>,
        IEntityTypeConfiguration<NotificationMessage>
    {
        public void Configure(EntityTypeBuilder<NotificationMessage> builder)
        {
            builder.ToTable("SJO_JobMessage").HasKey(c => c.MessageID);
            // A maximum length of int.MaxValue places no practical cap on the message text.
            builder.Property(c => c.Message).HasMaxLength(int.MaxValue);
        }

        public void Configure(EntityTypeBuilder<CodeBank> builder)
        {
            builder.ToTable("YYY_CodeBank").HasKey(c => c.CodeID);

            // Bank branches exist only inside their bank: the BankID foreign key is named as a
            // string, and the composite key (BankID, BranchID) means branch IDs only need to be
            // unique within one bank.
            builder.OwnsMany(c => c.Branches, t =>
            {
                t.WithOwner().HasForeignKey("BankID");
                t.ToTable("YYY_CodeBankBranch").HasKey("BankID", "BranchID");
            });
        }

        public void Configure(EntityTypeBuilder<User> builder)
        {
            builder.ToTable("YYY_User").HasKey(c => c.UserID);

            // The key (RoleID, UserID) lets a user hold each role once.
            builder.OwnsMany(c => c.Roles, t =>
            {
                t.WithOwner().HasForeignKey(nameof(RoleUser.UserID));
                t.ToTable("YYY_RoleUser").HasKey(nameof(RoleUser.RoleID), nameof(RoleUser.UserID));

                // Each role link also points to its CodeRole row through RoleID, with no
                // collection of users on the role side.
                t.HasOne(c => c.Role).WithMany().HasForeignKey(c => c.RoleID);
            });

            builder.OwnsMany(c => c.Metrics, t =>
            {
                t.WithOwner().HasForeignKey(nameof(UserMetric.UserID));
                // Metrics are keyed by user and StartDate, so a user has at most one metric row
                // per start date.
                t.ToTable("YYY_UserMetric").HasKey(nameof(UserMetric.UserID), nameof(UserMetric.StartDate));

                t.MetricFields();
            });

            builder.OwnsMany(c => c.Branches, t =>
            {
                t.WithOwner().HasForeignKey(nameof(Landador.Web.Data.Finance.DealerUser.UserID));
                // The three-part key links a user to a dealer branch, so the same user can appear
                // under several branches of one dealer.
                t.ToTable("FSL_DealerUser").HasKey(nameof(Landador.Web.Data.Finance.DealerUser.DealerID), nameof(Landador.Web.Data.Finance.DealerUser.BranchID), nameof(Landador.Web.Data.Finance.DealerUser.UserID));
            });

            builder.OwnsMany(c => c.Warehouses, t =>
            {
                t.WithOwner().HasForeignKey(nameof(Landador.Web.Data.Logistics.WarehouseUser.UserID));
                // WarehouseID is declared as a string here because the key below and the Warehouse
                // relationship that follows both use it.
                t.Property<string>(nameof(Landador.Web.Data.Logistics.WarehouseUser.WarehouseID));
                t.ToTable("LIN_WarehouseUser").HasKey(nameof(Landador.Web.Data.Logistics.WarehouseUser.WarehouseID), nameof(Landador.Web.Data.Logistics.WarehouseUser.UserID));

                t.HasOne(c => c.Warehouse).WithMany().HasForeignKey(c => c.WarehouseID);
            });

            builder.OwnsMany(c => c.Resources, t =>
            {
                t.WithOwner().HasForeignKey(nameof(Landador.Web.Data.Resource.ResourceUser.UserID));
                t.ToTable("SRE_ResourceUser").HasKey(nameof(Landador.Web.Data.Resource.ResourceUser.ResourceID), nameof(Landador.Web.Data.Resource.ResourceUser.UserID));

                // No foreign key is named for Resource, so EF Core's naming conventions choose it.
                t.HasOne(c2 => c2.Resource).WithMany();
            });

            builder.OwnsMany(c => c.Settings, t =>
            {
                t.WithOwner().HasForeignKey(nameof(UserSetting.UserID));
                // Each setting ID appears once per user.
                t.ToTable("YYY_UserSetting").HasKey(nameof(UserSetting.UserID), nameof(UserSetting.SettingID));
            });

            builder.OwnsMany(c => c.Suppliers, t =>
                {
                    t.WithOwner().HasForeignKey(nameof(Landador.Web.Data.Finance.SupplierUser.UserID));
                    t.ToTable("FPL_SupplierUser").HasKey(nameof(Landador.Web.Data.Finance.SupplierUser.SupplierID), nameof(Landador.Web.Data.Finance.SupplierUser.UserID));
                });
        }

        public void Configure(EntityTypeBuilder<LanguageTable> builder)
        {
            // A translated value is found by all six key parts. For example, a description in one
            // language for a row with a single-part key still needs values in Key2ID and Key3ID,
            // because every key column is part of the primary key.
            builder.ToTable("YYY_LanguageTable").HasKey(c => new { c.TableID, c.LanguageID, c.Key1ID, c.Key2ID, c.Key3ID, c.ColumnID });

            builder.Property(c => c.Value).HasMaxLength(int.MaxValue);
        }

        public void Configure(EntityTypeBuilder<LanguageScreen> builder)
        {
            builder.ToTable("YYY_LanguageScreen").HasKey(c => new { c.ScreenID, c.FieldID, c.LanguageID });

            builder.Property(c => c.Value).HasMaxLength(int.MaxValue);
        }

        public void Configure(EntityTypeBuilder<CommonLanguageScreen> builder)
        {
            // Uses the same table name as LanguageScreen but under a separate schema, and is left
            // out of migrations, so migrations never create or change that table.
            builder.ToTable("YYY_LanguageScreen", "{core}", t => t.ExcludeFromMigrations())
                .HasKey(c => new { c.ScreenID, c.FieldID, c.LanguageID });

            builder.Property(c => c.Value).HasMaxLength(int.MaxValue);
        }

        public void Configure(EntityTypeBuilder<WebMenu> builder)
        {
            builder.ToTable("YYY_WebMenu").HasKey(c => new { c.MenuID });

            builder.OwnsMany(c => c.Roles, t =>
            {
                t.WithOwner().HasForeignKey(nameof(RoleWebMenu.MenuID));
                t.ToTable("YYY_RoleWebMenu").HasKey(nameof(RoleWebMenu.RoleID), nameof(RoleWebMenu.MenuID));
            });
        }

        public void Configure(EntityTypeBuilder<CodeLanguage> builder)
        {
            builder.ToTable("YYY_Language").HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<PostalCode> builder)
        {
            // Postal codes use a five-part key, so one code can appear with several suburbs,
            // cities or provinces.
            builder.ToTable("YYY_PostalCode").HasKey(c => new { c.Code, c.Suburb, c.City, c.Province, c.Country });

            builder.Property(c => c.Country).HasColumnName("CountryID");
        }

        public void Configure(EntityTypeBuilder<CodeCountry> builder)
        {
            builder.ToTable("YYY_Country").HasKey(c => c.CodeID);

            // CodeStatus passes through ZeroOneConverter on every read and write.
            builder.Property(c => c.CodeStatus).HasConversion<ZeroOneConverter>();
        }

        public void Configure(EntityTypeBuilder<CodeFrequency> builder)
        {
            builder.ToTable("YYY_CodeFrequency").HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<CodeBankType> builder)
        {
            builder.ToTable("YYY_CodeBankType").HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<CodeRole> builder)
        {
            builder.ToTable("YYY_Role").HasKey(c => c.CodeID);
            // The key property CodeID is stored in the RoleID column.
            builder.Property(c => c.CodeID).HasColumnName("RoleID");
            // DisplaySequence has no column, so any value set on it is lost when the role is saved
            // and reloaded.
            builder.Ignore(c => c.DisplaySequence);

            builder.OwnsMany(c => c.Permissions, t =>
            {
                t.WithOwner().HasForeignKey(nameof(RolePermission.RoleID));
                // Each permission can be granted to a role only once.
                t.ToTable("YYY_RolePermission").HasKey(nameof(RolePermission.RoleID), nameof(RolePermission.Permission));
            });
        }

        public void Configure(EntityTypeBuilder<CompanyInfo> builder)
        {
            // Company details have no ID; each row is identified by its StartDate, so two rows
            // cannot share a start date.
            builder.ToTable("YYY_CompanyInfo").HasKey(c => c.StartDate);
            // The address, postal code, country and GPS properties are mapped onto differently
            // named columns.
            builder.Property(c => c.Line1).HasColumnName("AddressLine1");
            builder.Property(c => c.Line2).HasColumnName("AddressLine2");
            builder.Property(c => c.Line3).HasColumnName("AddressLine3");
            builder.Property(c => c.Line4).HasColumnName("AddressLine4");
            builder.Property(c => c.Line5).HasColumnName("AddressLine5");
            builder.Property(c => c.PostalCode).HasColumnName("PostalCodeID");
            builder.Property(c => c.Country).HasColumnName("CountryID");
            builder.Property(c => c.FullGPSCoordinates).HasColumnName("GPSCoordinates");
        }

        public void Configure(EntityTypeBuilder<Landador.Web.Data.Logistics.File> builder)
        {
            builder.ToTable("YYY_File").HasKey(c => c.FileID);
        }

        public void Configure(EntityTypeBuilder<CodeZone> builder)
        {
            builder.ToTable("YYY_Zone").HasKey(c => c.CodeID);
            builder.Property(c => c.CodeID).HasColumnName("ZoneID");
            builder.Ignore(c => c.DisplaySequence);

            builder.OwnsMany(c => c.PostalCodes, t =>
            {
                t.WithOwner().HasForeignKey(nameof(PostalCodeZone.ZoneID));
                // A zone's postal codes are keyed by country and code only, without suburb or
                // city, and each pair can appear once per zone.
                t.ToTable("YYY_PostalCodeZone").HasKey(nameof(PostalCodeZone.Country), nameof(PostalCodeZone.Code), nameof(PostalCodeZone.ZoneID));
                t.Property(c => c.Country).HasColumnName("CountryID");
                t.Property(c => c.Code).HasColumnName("PostalCodeID");
            });
        }

        public void Configure(EntityTypeBuilder<WebLayout> builder)
        {
            // A page can hold several layouts, each identified by LayoutID within that page.
            builder.ToTable("YYY_WebLayout").HasKey(c => new { c.PageID, c.LayoutID });
            builder.Property(c => c.TypeID).HasColumnName("LayoutTypeID");

            builder.Property(e => e.Data).HasMaxLength(int.MaxValue);
            builder.Property(e => e.Description).HasMaxLength(int.MaxValue);
        }

        public void Configure(EntityTypeBuilder<Checklist> builder)
        {
            builder.ToTable("YFC_Checklist").HasKey(c => c.CodeID);
            // Rename CodeID, Start and End to the column names of the checklist table.
            builder.Property(c => c.CodeID).HasColumnName("ChecklistID");
            builder.Property(c => c.Start).HasColumnName("StartDate");
            builder.Property(c => c.End).HasColumnName("EndDate");
            builder.Property(c => c.Description).HasMaxLength(1024);
            builder.Ignore(c => c.DisplaySequence);

            builder.OwnsMany(c => c.Criterias, t =>
            {
                t.WithOwner().HasForeignKey(nameof(ChecklistCriteria.ChecklistID));
                t.ToTable("YFC_ChecklistCriteria").HasKey(nameof(ChecklistCriteria.ChecklistID), nameof(ChecklistCriteria.CriteriaID));
            });

            builder.OwnsMany(c => c.Questions, t =>
            {
                t.WithOwner().HasForeignKey(nameof(Question.ChecklistID));
                t.ToTable("YFC_Question").HasKey(nameof(Question.ChecklistID), nameof(Question.QuestionID));
                // Question text is stored in QuestionText and capped at 1024 characters.
                t.Property(c => c.Text).HasColumnName("QuestionText").HasMaxLength(1024);

                t.OwnsMany(c => c.Options, a =>
                {
                    // Options hang off a question whose key has two parts, so their foreign key
                    // has both ChecklistID and QuestionID.
                    a.WithOwner().HasForeignKey(nameof(Question.ChecklistID), nameof(QuestionOption.QuestionID));
                    a.ToTable("YFC_QuestionOption").HasKey(nameof(Question.ChecklistID), nameof(QuestionOption.QuestionID), nameof(QuestionOption.OptionID));

                    a.Property(e => e.Description).HasMaxLength(1024);
                });

                t.OwnsMany(c => c.Dependencies, a =>
                {
                    a.WithOwner().HasForeignKey(nameof(Question.ChecklistID), nameof(QuestionDependency.QuestionID));
                    // A dependency is identified by its question, the AnswerFrom and AnswerTo
                    // values and DependencyID, so the same DependencyID can repeat for different
                    // answer ranges.
                    a.ToTable("YFC_QuestionDependency").HasKey(nameof(Question.ChecklistID), nameof(QuestionDependency.QuestionID), nameof(QuestionDependency.AnswerFrom), nameof(QuestionDependency.AnswerTo), nameof(QuestionDependency.DependencyID));
                });
            });
        }

        public void Configure(EntityTypeBuilder<ChecklistEntry> builder)
        {
            builder.ToTable("YFR_ChecklistEntry").HasKey(c => new { c.ChecklistID, c.SourceID });

            // An entry points to its Checklist through ChecklistID, with no collection of entries
            // on the checklist side.
            builder.HasOne(c => c.Checklist).WithMany().HasForeignKey(c => c.ChecklistID);

            builder.OwnsMany(c => c.Answers, t2 =>
            {
                // ChecklistID and SourceID are declared as string properties on the result because
                // the table key below uses them.
                t2.Property<string>(nameof(ChecklistEntryResult.ChecklistID));
                t2.Property<string>(nameof(ChecklistEntryResult.SourceID));

                // The principal key is set explicitly to the entry's composite key (ChecklistID,
                // SourceID), which matches the first two columns of the result table's key.
                t2.WithOwner().HasForeignKey(Array.Empty<string>()).HasPrincipalKey(nameof(ChecklistEntry.ChecklistID), nameof(ChecklistEntry.SourceID));

                // With QuestionID in the key, an entry stores at most one answer per question.
                t2.ToTable("YFR_ChecklistEntryResult").HasKey(nameof(ChecklistEntryResult.ChecklistID), nameof(ChecklistEntryResult.SourceID), nameof(ChecklistEntryResult.QuestionID));

                // Answer strings are capped at 1024 characters, the same limit used for question
                // text and option descriptions.
                t2.Property(c => c.AnswerString).HasMaxLength(1024);
            });
        }
    }
}
