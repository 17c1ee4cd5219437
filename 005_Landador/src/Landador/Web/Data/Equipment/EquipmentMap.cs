/*
 * Configures how Entity Framework Core maps the equipment entities (models, machines, and their
 * option, category, location and owner codes) onto database tables. One class implements
 * IEntityTypeConfiguration for six entity types, and each Configure overload sets up one of them.
 * Child collections such as categories, attachments, journals, custom fields and category code
 * lists are mapped as owned types in their own tables. Each child table is keyed by the owner's
 * key columns plus a child ID or code. Many C# property names differ from their column names, so a
 * rename on either side must be mirrored here.
 */
using Landador.Web.Data.Finance;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Landador.Web.Data.Equipment
{
    public class EquipmentMap : IEntityTypeConfiguration<ModelMaster>,
        IEntityTypeConfiguration<MachineMaster>, IEntityTypeConfiguration<CodeMachineCategory>,
        IEntityTypeConfiguration<CodeMachineLocation>, IEntityTypeConfiguration<CodeMachineOwner>,
        IEntityTypeConfiguration<CodeMachineOption>
    {
        public void Configure(EntityTypeBuilder<ModelMaster> builder)
        {
            builder.ToTable("SEQ_ModelMaster")
                .HasKey(c => c.CodeID);

            // DisplaySequence is not mapped for models, whereas option and category codes map it
            // to a level column further down.
            builder.Ignore(c => c.DisplaySequence);

            // Database Column Name Mapping
            builder.Property(c => c.CodeID).HasColumnName("ModelID");
            builder.Property(c => c.Description).HasColumnName("ModelName");
            builder.Property(c => c.CodeStatus).HasColumnName("StatusID");
            // The five Old category and skill ID properties are plain columns; the relational
            // lists are the owned Categories and SkillCategories collections below.
            builder.Property(c => c.OldCategory1ID).HasColumnName("MachineCategory1ID");
            builder.Property(c => c.OldCategory2ID).HasColumnName("MachineCategory2ID");
            builder.Property(c => c.OldCategory3ID).HasColumnName("MachineCategory3ID");
            builder.Property(c => c.OldCategory4ID).HasColumnName("MachineCategory4ID");
            builder.Property(c => c.OldCategory5ID).HasColumnName("MachineCategory5ID");
            builder.Property(c => c.Option1ID).HasColumnName("MachineOption1ID");
            builder.Property(c => c.Option2ID).HasColumnName("MachineOption2ID");
            builder.Property(c => c.Option3ID).HasColumnName("MachineOption3ID");
            builder.Property(c => c.Option4ID).HasColumnName("MachineOption4ID");
            builder.Property(c => c.Option5ID).HasColumnName("MachineOption5ID");
            builder.Property(c => c.OldSkill1ID).HasColumnName("SkillCategory1ID");
            builder.Property(c => c.OldSkill2ID).HasColumnName("SkillCategory2ID");
            builder.Property(c => c.OldSkill3ID).HasColumnName("SkillCategory3ID");
            builder.Property(c => c.OldSkill4ID).HasColumnName("SkillCategory4ID");
            builder.Property(c => c.OldSkill5ID).HasColumnName("SkillCategory5ID");

            // One-to-many with no navigation from a stock back to its model; each stock row points
            // at its model through its ModelID.
            builder.HasMany(c => c.Stocks)
                .WithOne()
                .HasForeignKey(c => c.ModelID);

            // Owned collection in its own table: the composite key ModelID plus CategoryID lets
            // each category appear at most once per model, and each row also references a
            // CodeMachineCategory through CategoryID.
            builder.OwnsMany(c => c.Categories, t =>
            {
                // The owner link is named by string, so the child's ModelID column ties back to
                // ModelMaster.CodeID, which is itself stored in the ModelID column.
                t.WithOwner().HasForeignKey("ModelID");
                t.ToTable("SEQ_ModelCategory")
                    .HasKey(nameof(ModelCategory.ModelID), nameof(ModelCategory.CategoryID));
                t.HasOne(c => c.Category).WithMany().HasForeignKey(c => c.CategoryID);
            });

            // Same shape as Categories, for the model's skill categories.
            builder.OwnsMany(c => c.SkillCategories, t =>
            {
                t.WithOwner().HasForeignKey("ModelID");
                t.ToTable("SEQ_SkillCategory")
                    .HasKey(nameof(ModelSkillCategory.ModelID), nameof(ModelSkillCategory.CategoryID));
                t.HasOne(c => c.Category).WithMany().HasForeignKey(c => c.CategoryID);
            });

            builder.OwnsMany(c => c.Attachments, t =>
            {
                t.WithOwner().HasForeignKey("ModelID");
                t.ToTable("SEQ_ModelAttachment")
                    .HasKey(nameof(ModelAttachment.ModelID), nameof(ModelAttachment.AttachmentID));
                // The attachment's binary Object is not mapped for model attachments, unlike
                // machine attachments below, so it is never read from or written to
                // SEQ_ModelAttachment.
                t.Ignore(c => c.Object);
            });

            builder.OwnsMany(c => c.CustomFields, t =>
            {
                t.WithOwner().HasForeignKey("ModelID");
                // Each custom field is keyed by model plus its own ID; further setup comes from
                // the CustomField extension on the next line.
                t.ToTable("SEQ_ModelUserField").HasKey(nameof(ModelCustomField.ModelID), nameof(ModelCustomField.ID));
                t.CustomField<ModelMaster, ModelCustomField>();
            });


            // Attachments and custom fields are not loaded automatically with a model, so queries
            // that need them must include them explicitly; Categories and SkillCategories still
            // load with their owner.
            builder.Navigation(c => c.Attachments).AutoInclude(false);
            builder.Navigation(c => c.CustomFields).AutoInclude(false);
        }

        public void Configure(EntityTypeBuilder<MachineMaster> builder)
        {
            builder.ToTable("SEQ_MachineMaster")
                .HasKey(c => c.MachineID);

            // Many machines can share one model; ModelMaster has no collection pointing back, and
            // the foreign key is left to convention.
            builder.HasOne(c => c.Model)
                .WithMany();

            // Database Column Name Mapping
            builder.Property(c => c.StatusID).HasColumnName("MachineStatusID");
            builder.Property(c => c.Name).HasColumnName("MachineName");
            builder.Property(c => c.Field1).HasColumnName("MachineCustomField1");
            builder.Property(c => c.Field2).HasColumnName("MachineCustomField2");
            builder.Property(c => c.Field3).HasColumnName("MachineCustomField3");
            builder.Property(c => c.Field4).HasColumnName("MachineCustomField4");
            builder.Property(c => c.Field5).HasColumnName("MachineCustomField5");
            builder.Property(c => c.Option1ID).HasColumnName("MachineOption1ID");
            builder.Property(c => c.Option2ID).HasColumnName("MachineOption2ID");
            builder.Property(c => c.Option3ID).HasColumnName("MachineOption3ID");
            builder.Property(c => c.Option4ID).HasColumnName("MachineOption4ID");
            builder.Property(c => c.Option5ID).HasColumnName("MachineOption5ID");
            builder.Property(c => c.DealerID).HasColumnName("DealershipID");
            builder.Property(c => c.BranchID).HasColumnName("DealershipBranchID");

            // Here Object stays mapped, so the binary content of a machine attachment is stored in
            // SEQ_MachineAttachment itself.
            builder.OwnsMany(c => c.Attachments, t =>
            {
                t.WithOwner().HasForeignKey("MachineID");
                t.ToTable("SEQ_MachineAttachment")
                    .HasKey(nameof(MachineAttachment.MachineID), nameof(MachineAttachment.AttachmentID));
            });

            // Unlike the model link, this relation is two-way: the customer's Machines collection
            // lists the machines that point at it.
            builder.HasOne(c => c.Customer).WithMany(c => c.Machines);

            // Per-machine category overrides, keyed so that a category appears once per machine;
            // MachineCategory.LevelID is an ordinary column and is not part of the key.
            builder.OwnsMany(c => c.Categories, t =>
            {
                t.WithOwner().HasForeignKey("MachineID");
                t.ToTable("SEQ_MachineOverrideCategory")
                    .HasKey(nameof(MachineCategory.MachineID), nameof(MachineCategory.CategoryID));
                t.HasOne(c => c.Category).WithMany().HasForeignKey(c => c.CategoryID);
            });

            builder.OwnsMany(c => c.SkillCategories, t =>
            {
                t.WithOwner().HasForeignKey("MachineID");
                t.ToTable("SEQ_MachineOverrideSkillCategory")
                    .HasKey(nameof(MachineSkillCategory.MachineID), nameof(MachineSkillCategory.CategoryID));
                t.HasOne(c => c.Category).WithMany().HasForeignKey(c => c.CategoryID);
            });

            // Journal rows are keyed by machine plus JournalID, so JournalID only has to be unique
            // within one machine.
            builder.OwnsMany(c => c.Journals, t =>
            {
                t.WithOwner().HasForeignKey("MachineID");
                t.ToTable("SEQ_MachineJournal")
                    .HasKey(nameof(MachineJournal.MachineID), nameof(MachineJournal.JournalID));

                t.Property(c => c.TypeID).HasColumnName("JournalTypeID");
                // The length limit caps JournalText at 1024 characters in the model metadata.
                t.Property(c => c.Text).HasColumnName("JournalText").HasMaxLength(1024);
                t.Property(c => c.From).HasColumnName("FromValue");
                t.Property(c => c.To).HasColumnName("ToValue");
            });
        }

        public void Configure(EntityTypeBuilder<CodeMachineOption> builder)
        {
            builder.ToTable("SEQ_MachineOption")
                .HasKey(c => c.CodeID);

            builder.Property(c => c.CodeID).HasColumnName("MachineOptionID");
            // For options, DisplaySequence holds the option level.
            builder.Property(c => c.DisplaySequence).HasColumnName("OptionLevel");
        }

        public void Configure(EntityTypeBuilder<CodeMachineCategory> builder)
        {
            builder.ToTable("SEQ_MachineCategory")
                .HasKey(c => c.CodeID);

            builder.Property(c => c.CodeID).HasColumnName("MachineCategoryID");
            // For categories, DisplaySequence holds the category level, and together with CodeID
            // it forms the principal key that the code tables below point at.
            builder.Property(c => c.DisplaySequence).HasColumnName("CategoryLevel");

            // Each code list joins on level and category ID rather than on the primary key alone;
            // for example, close code C1 for category X at level 2 is stored as row (2, X, C1).
            builder.OwnsMany(c => c.CloseCodes, t =>
            {
                // The two foreign key properties are declared explicitly as short and string to
                // line up with the DisplaySequence and CodeID principal key pair.
                t.Property<short>(nameof(CategoryCloseCode.CategoryLevel));
                t.Property<string>(nameof(CategoryCloseCode.CategoryID));
                // HasPrincipalKey makes (DisplaySequence, CodeID) an alternate key, so that pair
                // must be unique across all categories.
                t.WithOwner()
                    .HasForeignKey(nameof(CategoryCloseCode.CategoryLevel), nameof(CategoryCloseCode.CategoryID))
                    .HasPrincipalKey(c => new { c.DisplaySequence, c.CodeID });
                // The key adds the close code itself, so each close code appears once per level
                // and category pair.
                t.ToTable("SJO_CategoryCloseCode")
                    .HasKey(nameof(CategoryCloseCode.CategoryLevel), nameof(CategoryCloseCode.CategoryID),
                        nameof(CategoryCloseCode.CloseCode));
            });

            // Component, diagnostic and fault codes repeat the close-code mapping, each with its
            // own table and code column.
            builder.OwnsMany(c => c.ComponentCodes, t =>
            {
                t.Property<short>(nameof(CategoryComponentCode.CategoryLevel));
                t.Property<string>(nameof(CategoryComponentCode.CategoryID));
                t.WithOwner()
                    .HasForeignKey(nameof(CategoryComponentCode.CategoryLevel), nameof(CategoryComponentCode.CategoryID))
                    .HasPrincipalKey(c => new { c.DisplaySequence, c.CodeID });
                t.ToTable("SJO_CategoryComponentCode")
                    .HasKey(nameof(CategoryComponentCode.CategoryLevel), nameof(CategoryComponentCode.CategoryID),
                        nameof(CategoryComponentCode.ComponentCode));
            });

            builder.OwnsMany(c => c.DiagnosticCodes, t =>
            {
                t.Property<short>(nameof(CategoryDiagnosticCode.CategoryLevel));
                t.Property<string>(nameof(CategoryDiagnosticCode.CategoryID));
                t.WithOwner()
                    .HasForeignKey(nameof(CategoryDiagnosticCode.CategoryLevel), nameof(CategoryDiagnosticCode.CategoryID))
                    .HasPrincipalKey(c => new { c.DisplaySequence, c.CodeID });
                t.ToTable("SJO_CategoryDiagnosticCode")
                    .HasKey(nameof(CategoryDiagnosticCode.CategoryLevel), nameof(CategoryDiagnosticCode.CategoryID),
                        nameof(CategoryDiagnosticCode.DiagnosticCode));
            });

            builder.OwnsMany(c => c.FaultCodes, t =>
            {
                t.Property<short>(nameof(CategoryFaultCode.CategoryLevel));
                t.Property<string>(nameof(CategoryFaultCode.CategoryID));
                t.WithOwner()
                    .HasForeignKey(nameof(CategoryFaultCode.CategoryLevel), nameof(CategoryFaultCode.CategoryID))
                    .HasPrincipalKey(c => new { c.DisplaySequence, c.CodeID });
                t.ToTable("SJO_CategoryFaultCode")
                    .HasKey(nameof(CategoryFaultCode.CategoryLevel), nameof(CategoryFaultCode.CategoryID),
                        nameof(CategoryFaultCode.FaultCode));
            });
        }

        public void Configure(EntityTypeBuilder<CodeMachineLocation> builder)
        {
            // Only the table and key are set; all other properties map by convention to columns of
            // the same name.
            builder.ToTable("SEQ_CodeMachineLocation")
                .HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<CodeMachineOwner> builder)
        {
            builder.ToTable("SEQ_CodeMachineOwner")
                .HasKey(c => c.CodeID);
        }
    }
}
