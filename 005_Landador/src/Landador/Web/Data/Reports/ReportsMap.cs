/*
 * Entity Framework Core mappings for report data, where one class configures Report, Column, Group
 * and ExportReport, each mapped to its own table. Report owns its column and group entries, and
 * these are stored in separate tables keyed by ReportID plus the column or group ID. ExportReport
 * owns its parameters in the same way.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Landador.Web.Data.Reports
{
    public class ReportsMap : IEntityTypeConfiguration<Report>, IEntityTypeConfiguration<Column>, IEntityTypeConfiguration<Group>, IEntityTypeConfiguration<ExportReport>
    {
        public void Configure(EntityTypeBuilder<Report> builder)
        {
            builder.ToTable("YYR_Report").HasKey(c => c.ReportID);

            builder.OwnsMany(c => c.Columns, t =>
            {
                t.WithOwner().HasForeignKey("ReportID");
                // The composite key lets a report list a given column only once.
                t.ToTable("YYR_ReportColumn").HasKey("ReportID", "ColumnID");
                // Each entry points to a Column row, and WithMany() without a navigation gives
                // Column no link back to reports.
                t.HasOne(c2 => c2.Column).WithMany();                
            });

            builder.OwnsMany(c => c.Groups, t =>
            {
                t.WithOwner().HasForeignKey("ReportID");
                t.ToTable("YYR_ReportGroup").HasKey("ReportID", "GroupID");
                // GroupID serves as both this foreign key and part of the owned key, so it cannot
                // repeat within a report.
                t.HasOne(c2 => c2.Group).WithMany().HasForeignKey(c => c.GroupID);
                // Level2Default is a second foreign key, so each group entry carries two separate
                // references.
                t.HasOne(c2 => c2.Level2).WithMany().HasForeignKey(c => c.Level2Default);
            });
        }

        public void Configure(EntityTypeBuilder<Column> builder)
        {
            builder.ToTable("YYR_Column").HasKey(c => c.ColumnID);
        }

        public void Configure(EntityTypeBuilder<Group> builder)
        {
            builder.ToTable("YYR_Group").HasKey(c => c.CodeID);
            
            // The CodeID property is stored in a column named GroupID.
            builder.Property(c => c.CodeID).HasColumnName("GroupID");
        }

        public void Configure(EntityTypeBuilder<ExportReport> builder)
        {
            builder.ToTable("SJX_Report").HasKey(c => c.ReportID);

            builder.OwnsMany(c => c.Parameters, t =>
            {
                t.WithOwner().HasForeignKey("ReportID");
                // The composite key lets a ParameterID appear only once per export report.
                t.ToTable("SJX_ReportParameter").HasKey("ReportID", "ParameterID");
            });
        }
    }
}
