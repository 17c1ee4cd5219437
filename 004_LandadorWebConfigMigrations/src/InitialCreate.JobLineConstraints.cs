/*
 * Adds the key constraints for the job line table to the initial migration: a composite primary
 * key and foreign keys to the stock master and job tables. It adds no columns; it only refers to
 * columns already declared on the table builder's column object.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using ColumnBuilder = Microsoft.EntityFrameworkCore.Migrations.Operations.Builders.OperationBuilder<Microsoft.EntityFrameworkCore.Migrations.Operations.AddColumnOperation>;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(Landador.Web.Data.LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        [Serializable]
        private sealed partial class MigrationLambdas
        {
            internal void ConfigureJobLineConstraints(CreateTableBuilder<JobLineColumns<ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder, ColumnBuilder>> table)
            {
                table.PrimaryKey("PK_SJO_JobLine", x => new { x.JobID, x.JobLineNumber });
                // Each ItemID must match an existing StockID; no delete behaviour is given, so the
                // builder's default applies.
                table.ForeignKey(
                    name: "FK_SJO_JobLine_LIN_StockMaster_ItemID",
                    column: x => x.ItemID,
                    principalTable: "LIN_StockMaster",
                    principalColumn: "StockID");
                // JobID is in both the primary key and this foreign key, so every line must belong
                // to an existing SJO_Job row.
                table.ForeignKey(
                    name: "FK_SJO_JobLine_SJO_Job_JobID",
                    column: x => x.JobID,
                    principalTable: "SJO_Job",
                    principalColumn: "JobID");
            }
        }
    }
}
