/*
 * Configures how Entity Framework Core stores the wallboard types, with one Configure overload per
 * entity. Call groups own their queues and teams, and teams own their operators. Those rows
 * therefore load and save only through their group. Each level sits in its own table, keyed by its
 * parent's key plus its own code.
 */
using Landador.Web.Data.System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Landador.Web.Data.Wallboard
{
    public class WallboardMap : IEntityTypeConfiguration<CallGroup>, IEntityTypeConfiguration<CallMetric>, IEntityTypeConfiguration<GroupSetting>, IEntityTypeConfiguration<ExtensionMaster>
    {

        public void Configure(EntityTypeBuilder<CallGroup> builder)
        {

            builder.ToTable("BWB_CallGroup", "~wallboard~")
                .HasKey(c => c.GroupID);

            // Each queue row carries a GroupID foreign key and is keyed by GroupID plus CodeID, so
            // the same CodeID can appear under different groups. CodeID is stored in the QueueID
            // column, and DisplaySequence is not mapped.
            builder.OwnsMany(c => c.Queues, t =>
            {
                t.WithOwner().HasForeignKey("GroupID");
                t.ToTable("BWB_CallQueue", "~wallboard~")
                .HasKey("GroupID", nameof(CallQueue.CodeID));
                t.Property(c => c.CodeID)
                .HasColumnName("QueueID");
                t.Ignore(c => c.DisplaySequence);

            });

            builder.OwnsMany(c => c.Teams, tt =>
            {

                tt.WithOwner().HasForeignKey("GroupID");
                tt.Property(c => c.CodeID).HasColumnName("TeamID");

                tt.Ignore(c => c.DisplaySequence);

                tt.ToTable("BWB_CallTeam", "~wallboard~")
                .HasKey("GroupID", nameof(CallTeam.CodeID));
                

                // Operators hang off a team. Their shadow GroupID and TeamID reference the team's
                // full composite key, so two groups may each have a team of the same code.
                tt.OwnsMany(c => c.Operators, t =>
                {
                    // Declares TeamID as a shadow string property, so the two-part owner foreign
                    // key below has a column to bind to.
                    t.Property<string>("TeamID");

                    t.WithOwner().HasForeignKey("GroupID", "TeamID");

                    t.ToTable("BWB_CallOperator", "~wallboard~")
                        .HasKey("GroupID", "TeamID", nameof(CallOperator.CodeID));

                    t.Property(c => c.CodeID)
                        .HasColumnName("OperatorID");
                    
                    // Unlike queues and teams, operators keep DisplaySequence. It is stored in the
                    // Position column through ShortIntConverter.
                    t.Property(c => c.DisplaySequence)
                        .HasColumnName("Position")
                        .HasConversion<ShortIntConverter>();


                });

            });

        }

        public void Configure(EntityTypeBuilder<CallMetric> builder)
        {
            builder.ToTable("BWB_CallMetric", "~wallboard~")
                .HasKey(c => c.CallMetricID);
        }

        public void Configure(EntityTypeBuilder<GroupSetting> builder)
        {
            // The key is SettingID alone. Two rows with the same SettingID cannot coexist, even
            // under different groups, tenants or logins.
            builder.ToTable("YYY_GroupSetting", "~wallboard~")
                .HasKey(c => new { c.SettingID });
        }

        public void Configure(EntityTypeBuilder<ExtensionMaster> builder)
        {

            // With no key, EF Core reads these rows but never tracks or saves them. Ignoring the
            // inherited sequence and audit properties keeps those properties out of the columns it
            // expects.
            builder.HasNoKey();
            builder.Ignore(c => c.DisplaySequence);
            builder.Ignore(c => c.CreatedBy);
            builder.Ignore(c => c.CreatedDate);
            builder.Ignore(c => c.LastModifiedBy);
            builder.Ignore(c => c.RowGUID);
        }
    }
}
