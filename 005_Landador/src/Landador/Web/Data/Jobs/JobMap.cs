/*
 * Maps the job domain and its lookup tables onto SJO_-prefixed tables using Entity Framework Core
 * fluent configuration. One class implements IEntityTypeConfiguration for thirteen entity types,
 * and EF Core calls the Configure overload whose builder type matches the entity it is building.
 * The Job overload does most of the work. It sets the key and the lookup relationships, renames
 * columns whose property names differ, and maps many owned types, each to its own table linked
 * back through JobID. Owned collections use composite keys of the owner id plus a per-row id, so
 * the row ids only need to be unique within one job or status.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.Linq.Expressions;
using Landador.Web.Data.Common;

namespace Landador.Web.Data.Jobs;

/// <summary>
/// Which overload runs depends only on the generic type of the builder passed in. Adding an entity
/// here means adding both the interface and its Configure overload.
/// </summary>
public class JobMap : IEntityTypeConfiguration<Job>
                    , IEntityTypeConfiguration<CodeJobStatus>
                    , IEntityTypeConfiguration<CodeFollowUpStatus>
                    , IEntityTypeConfiguration<CodeFollowUpMethod>
                    , IEntityTypeConfiguration<CodeFollowUpType>
                    , IEntityTypeConfiguration<CodeJobComponent>
                    , IEntityTypeConfiguration<CodeJobLineType>
                    , IEntityTypeConfiguration<MessageTemplate>
                    , IEntityTypeConfiguration<CodeMessageStatus>
                    , IEntityTypeConfiguration<JobLine>
                    , IEntityTypeConfiguration<JobContract>
                    , IEntityTypeConfiguration<CodeJobType>
                    , IEntityTypeConfiguration<JobTypeStatus>
{
    /// <summary>
    /// Job relationships either point at lookup rows without an inverse navigation, or own
    /// dependent data stored in separate tables that share the JobID value.
    /// </summary>
    public void Configure(EntityTypeBuilder<Job> builder)
    {
        builder.ToTable("SJO_Job")
           .HasKey(c => c.JobID);

        // Machine is the only lookup here with an inverse collection (Machine.Jobs), so a machine
        // can navigate to its jobs. Status, Type and Source use WithMany() with no inverse.
        builder.HasOne(c => c.Machine)
               .WithMany(c => c.Jobs)
               .HasForeignKey(c => c.MachineID);

        builder.HasOne(c => c.Status)
            .WithMany()
            .HasForeignKey(c => c.StatusID);

        builder.HasOne(c => c.Type)
            .WithMany()
            .HasForeignKey(c => c.TypeID);

        builder.HasOne(c => c.Source)
            .WithMany()
            .HasForeignKey(c => c.SourceID);

        // IsRequired(false) lets a job exist without a resource. The other foreign keys keep the
        // requiredness that follows from their property types.
        builder.HasOne(c => c.Resource)
            .WithMany()
            .HasForeignKey(c => c.ResourceID)
            .IsRequired(false);

        // Code uses ComponentCodeID while SQL reads and writes the FaultCausingPartID column.
        // Queries that filter on the property are translated to that column.
        builder.Property(c => c.ComponentCodeID)
            .HasColumnName("FaultCausingPartID");

        // Field1 to Field5 are columns on SJO_Job itself, separate from the CustomFields owned
        // type stored in SJO_JobUserCustomField.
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

        // Both notes are given the largest possible length so they are effectively unbounded,
        // while FaultDescription is capped at 1024 characters.
        builder.Property(e => e.NoteExternal).HasMaxLength(int.MaxValue);
        builder.Property(e => e.NoteInternal).HasMaxLength(int.MaxValue);
        builder.Property(e => e.FaultDescription).HasMaxLength(1024);

        // Address is stored as a one-to-one row in SJO_JobAddress. The renames below tie each
        // property to its existing column, for example PostalCode to PostalCodeID.
        builder.OwnsOne(c => c.Address, t => {

            // The owner key is named by string, so it does not need to be a property on the
            // address class.
            t.WithOwner().HasForeignKey("JobID");

            t.ToTable("SJO_JobAddress");

            t.Property(c => c.Name)
                .HasColumnName("AddressDescription");
            t.Property(c => c.Line1)
                .HasColumnName("AddressLine1");
            t.Property(c => c.Line2)
                .HasColumnName("AddressLine2");
            t.Property(c => c.Line3)
                .HasColumnName("AddressLine3");
            t.Property(c => c.Line4)
                .HasColumnName("AddressLine4");
            t.Property(c => c.Line5)
                .HasColumnName("AddressLine5");
            t.Property(c => c.PostalCode)
                .HasColumnName("PostalCodeID");
            t.Property(c => c.Country)
                .HasColumnName("CountryID");
            t.Property(c => c.FullGPSCoordinates)
                .HasColumnName("GPSCoordinates");
        });
        // Contact lives in SJO_JobContact and refers to a contact through a two-part key,
        // CustomerID then ContactID. That key must match the referenced entity's key in the same
        // order.
        builder.OwnsOne(c => c.Contact, t => {

            t.WithOwner().HasForeignKey("JobID");

            t.ToTable("SJO_JobContact");

            t.Property(e => e.EmailAddress).HasMaxLength(256);

            t.HasOne(c => c.Contact)
                .WithMany()
                .HasForeignKey(c => new { c.CustomerID, c.ContactID });
        });
        builder.OwnsOne(c => c.CustomFields, t => {

            t.WithOwner().HasForeignKey("JobID");

            t.ToTable("SJO_JobUserCustomField");

            // Column mapping for the owned custom fields is left to the generic UserCustomFields
            // helper, called with Job as the owner type.
            t.UserCustomFields<Job, JobUserCustomField>();

        });
        builder.OwnsOne(c => c.Metrics, t => {

            t.WithOwner().HasForeignKey("JobID");

            t.ToTable("SJO_JobMetric");

            // Metric columns are likewise delegated to the MetricFields helper with Job as the
            // owner type.
            t.MetricFields<Job, JobMetric>();

        });
        builder.OwnsOne(c => c.DealerContact, t => {

            t.WithOwner().HasForeignKey("JobID");

            t.ToTable("SJO_JobDealerContact");

            t.Property(e => e.EmailAddress).HasMaxLength(256);

            t.HasOne(e => e.Dealer)
                .WithMany()
                .HasForeignKey(e => e.DealershipID);
        });
        // Lines are full entities (JobLine, configured below with key JobID and LineID), not
        // owned. The foreign key is left to convention.
        builder.HasMany(c => c.Lines)
           .WithOne(c => c.Job);
        // With the key (JobID, ErrorID), error ids repeat across jobs. For example, job 7 can hold
        // errors 1 and 2 while job 8 also holds error 1.
        builder.OwnsMany(c => c.Errors, t => {

            t.WithOwner().HasForeignKey("JobID");

            t.ToTable("SJO_JobError")
             .HasKey(nameof(JobError.JobID), nameof(JobError.ErrorID));

            t.Property(c => c.TypeID)
                .HasColumnName("ErrorCode");
            t.Property(c => c.Data)
                .HasColumnName("ErrorData");

        });
        builder.OwnsMany(c => c.Validations, t => {

            // Unlike Errors, WithOwner names the back navigation, so each validation can reach its
            // Job.
            t.WithOwner(z => z.Job).HasForeignKey("JobID");

            t.ToTable("SJO_JobValidation")
             .HasKey(nameof(JobValidation.JobID), nameof(JobValidation.ValidationID));

            t.Property(c => c.Comment).HasMaxLength(int.MaxValue);            
        });
        // Messages point back through a ParentID foreign key and have no navigation to the job.
        builder.HasMany(c => c.Messages).WithOne().HasForeignKey("ParentID");
        builder.OwnsMany(c => c.Edi, t => {

            t.WithOwner().HasForeignKey("JobID");

            t.ToTable("SJO_JobEdi")
             .HasKey(nameof(JobEdi.JobID), nameof(JobEdi.EdiID));

            t.Property(c => c.StatusID)
              .HasColumnName("EdiStatusID");
            t.Property(c => c.Name)
              .HasColumnName("EdiName");
            t.Property(c => c.TypeID)
              .HasColumnName("EdiTypeID");
            t.Property(c => c.Date)
              .HasColumnName("TransmissionDate");
        });

        builder.OwnsMany(c => c.Journals, t => {

            t.WithOwner().HasForeignKey("JobID");

            // The key is given by string names here rather than nameof. The effect is the same as
            // long as the names match the mapped properties.
            t.ToTable("SJO_JobJournal")
             .HasKey("JobID", "JournalID");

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

        builder.OwnsMany(c => c.Attachments, t => {

            t.WithOwner().HasForeignKey("JobID");

            t.ToTable("SJO_JobAttachment")
             .HasKey(nameof(JobAttachment.JobID), nameof(JobAttachment.AttachmentID));

        });

        // FollowUps rename status, method and type to their FollowUp-prefixed columns and expose
        // Job as the back navigation.
        builder.OwnsMany(c => c.FollowUps, t => {

            t.WithOwner(c => c.Job).HasForeignKey("JobID");

            t.ToTable("SJO_JobFollowUp")
             .HasKey(nameof(JobFollowUp.JobID), nameof(JobFollowUp.FollowUpID));

            t.Property(c => c.StatusID)
                .HasColumnName("FollowUpStatusID");
            t.Property(c => c.Method)
                .HasColumnName("FollowUpMethod");
            t.Property(c => c.TypeID)
                .HasColumnName("FollowUpType");

            // No foreign key is named for Type, so EF Core picks it by convention.
            t.HasOne(c => c.Type)
                .WithMany();
        });

        // Rows are keyed by JobID and Sequence, so a job's machines are ordered slots rather than
        // unique machines.
        builder.OwnsMany(c => c.Machines, t => {

            t.WithOwner(c => c.Job).HasForeignKey("JobID");

            t.ToTable("SJO_JobMachine")
                .HasKey(nameof(JobMachine.JobID), nameof(JobMachine.Sequence));

            t.Property(c => c.Requested).HasColumnName("RequestedDate");
            t.Property(c => c.DeliveredDate).HasColumnName("DeliveredDate");

            // Machine, Model and Stock all use the same ItemID column, so one stored value is
            // looked up in all three tables. Each navigation loads only if its table has a row
            // with that key.
            t.HasOne(c => c.Machine)
                .WithMany()
                .HasForeignKey("ItemID")
                .IsRequired(false);
            t.HasOne(c => c.Model)
                .WithMany()
                .HasForeignKey("ItemID")
                .IsRequired(false);
            t.HasOne(c => c.Stock)
                .WithMany()
                .HasForeignKey("ItemID")
                .IsRequired(false);
        });

        // One-to-one with JobContract.Job and optional, so a job may have no contract row.
        builder.HasOne(c => c.Contract)
            .WithOne(c => c.Job)
            .IsRequired(false);

        builder.OwnsMany(c => c.Visits, t => {

            t.WithOwner().HasForeignKey("JobID");

            t.ToTable("SJO_JobVisit")
                .HasKey(nameof(JobVisit.JobID), nameof(JobVisit.VisitID));

            t.Property(c => c.StatusID).HasColumnName("VisitStatusID");
        
        });

        builder.OwnsMany(c => c.Holds, t => {

            t.WithOwner().HasForeignKey("JobID");

            // The key is declared through property names, so storing HoldID in the JobHoldID
            // column below does not change the key.
            t.ToTable("SJO_JobHold")
                .HasKey(nameof(JobHold.JobID), nameof(JobHold.HoldID));

            t.Property(c => c.HoldID)
                .HasColumnName("JobHoldID");

            t.Property(c => c.TypeID)
                .HasColumnName("HoldTypeID");

            t.HasOne(c => c.Type)
                .WithMany();
        });

        // The generic argument makes ChecklistEntry the dependent side. Its SourceID holds the
        // owning job's JobID, and without the type argument EF Core could not tell which side
        // carries the key.
        builder.HasOne(c => c.Checklist)
            .WithOne()
            .HasForeignKey<ChecklistEntry>(c => c.SourceID);            
    }

    /// <summary>
    /// Statuses own several side tables, each linked through a differently named owner column:
    /// StatusID, CodeID or JobStatusID, depending on the table.
    /// </summary>
    public void Configure(EntityTypeBuilder<CodeJobStatus> builder)
    {
        builder.ToTable("SJO_JobStatus")
           .HasKey(c => c.CodeID);

        builder.Property(c => c.Role)
            .HasColumnName("OwnerRoleID");

        // Types are JobTypeStatus rows matched on StatusID. CodeJobType.Statuses reads the same
        // table through TypeID.
        builder.HasMany(c => c.Types)
            .WithOne()
            .HasForeignKey(c => c.StatusID);

        builder.OwnsMany(c => c.ChangeMessages, t => {

            t.WithOwner().HasForeignKey("StatusID");

            // Because MessageType and MessageValue are part of the key, the same pair can appear
            // only once per status.
            t.ToTable("SJO_JobStatusChangeMessage")
             .HasKey("StatusID", "MessageType", "MessageValue");

        });

        builder.OwnsMany(c => c.ChangeSettings, t => {

            t.WithOwner().HasForeignKey("CodeID");

            t.ToTable("SJO_JobStatusChangeSetting")
             .HasKey("CodeID", "DateColumn");

        });

        builder.OwnsMany(c => c.Settings, t => {

            t.WithOwner().HasForeignKey("JobStatusID");

            // One settings row per status and role.
            t.ToTable("SJO_JobStatusSetting")
             .HasKey("JobStatusID", "RoleID");

        });

        builder.OwnsOne(c => c.Validation, t => {

            t.WithOwner().HasForeignKey("StatusID");

            // This single owned row still has a two-part key, with Rating alongside StatusID.
            t.ToTable("SJO_StatusChangeValidation")
             .HasKey("StatusID", nameof(JobStatusValidation.Rating));
        });

        builder.OwnsOne(c => c.SMSTemplate, t => {

            t.WithOwner().HasForeignKey("JobStatusID");

            t.ToTable("SJO_JobStatusSMSTemplate")
             .HasKey("JobStatusID");
        });
    }

    public void Configure(EntityTypeBuilder<CodeFollowUpStatus> builder)
    {
        builder.ToTable("SJO_JobFollowUpStatus")
           .HasKey(c => c.CodeID);

        builder.Property(c => c.Role)
            .HasColumnName("OwnerRoleID");
    }

    public void Configure(EntityTypeBuilder<CodeFollowUpMethod> builder)
    {
        builder.ToTable("SJO_FollowUpMethod")
            .HasKey(c => c.CodeID);
    }

    public void Configure(EntityTypeBuilder<CodeFollowUpType> builder)
    {
        builder.ToTable("SJO_FollowUpType")
            .HasKey(c => c.CodeID);
    }

    public void Configure(EntityTypeBuilder<CodeJobComponent> builder)
    {
        builder.ToTable("SJO_JobComponentCode")
           .HasKey(c => c.CodeID);

        // CodeStatus is stored in the CodeStatusS column, as it is for CodeJobType.
        builder.Property(c => c.CodeStatus).HasColumnName("CodeStatusS");

        builder.OwnsMany(c => c.PerCategory, t => {

            t.WithOwner().HasForeignKey("CodeID");

            t.ToTable("SJO_ComponentCodePerCategory")
             .HasKey(nameof(CodeJobComponentPerCategory.CodeID), nameof(CodeJobComponentPerCategory.CategoryID));
        });
    }

    public void Configure(EntityTypeBuilder<CodeJobLineType> builder)
    {
        builder.ToTable("SJO_JobLineType")
           .HasKey(c => c.CodeID);

        // Here the column keeps its default name, but values pass through ZeroOneConverter on
        // every read and write.
        builder.Property(c => c.CodeStatus)
            .HasConversion<ZeroOneConverter>();
    }

    public void Configure(EntityTypeBuilder<MessageTemplate> builder)
    {
        builder.ToTable("SJO_MessageTemplate")
            .HasKey(c => c.TemplateID);
    }

    public void Configure(EntityTypeBuilder<CodeMessageStatus> builder)
    {
        builder.ToTable("SJO_JobMessageStatus")
            .HasKey(c => c.CodeID);
    }

    public void Configure(EntityTypeBuilder<JobLine> builder)
    {
        builder.ToTable("SJO_JobLine")
           .HasKey(c => new { JobID = c.JobID, LineID = c.LineID });

        builder.Property(c => c.LineID).HasColumnName("JobLineNumber");
        builder.Property(c => c.TypeID).HasColumnName("JobLineTypeID");
        builder.Property(c => c.Invoice).HasColumnName("InvoiceNumber");
        builder.Property(c => c.Receipt).HasColumnName("ReceiptNumber");
        builder.Property(c => c.Discount).HasColumnName("DiscountPercentage");

        // The same five custom-field columns as on SJO_Job are mapped to JobLine's Field1 to
        // Field5.
        builder.Property(c => c.Field1).HasColumnName("UserCustomField1");
        builder.Property(c => c.Field2).HasColumnName("UserCustomField2");
        builder.Property(c => c.Field3).HasColumnName("UserCustomField3");
        builder.Property(c => c.Field4).HasColumnName("UserCustomField4");
        builder.Property(c => c.Field5).HasColumnName("UserCustomField5");
    }

    public void Configure(EntityTypeBuilder<JobContract> builder)
    {
        builder.ToTable("SJO_JobContract")
           .HasKey(c => new { JobID = c.JobID, ContractID = c.ContractID, LineID = c.LineID });

        builder.HasOne(c => c.Contract)
            .WithMany(c2 => c2.Jobs);
    }

    public void Configure(EntityTypeBuilder<CodeJobType> builder)
    {
        builder.ToTable("SJO_JobType")
           .HasKey(c => c.CodeID);

        builder.Property(c => c.CodeStatus).HasColumnName("CodeStatusS");

        // Together with CodeJobStatus.Types, this turns SJO_JobTypeStatus into a link table
        // between job types and statuses.
        builder.HasMany(c => c.Statuses)
            .WithOne()
            .HasForeignKey(c => c.TypeID);
    }

    public void Configure(EntityTypeBuilder<JobTypeStatus> builder)
    {
        builder.ToTable("SJO_JobTypeStatus")
           .HasKey(c => new { TypeID = c.TypeID, StatusID = c.StatusID });
    }
}
