/*
 * Creates, as one step of the EF Core migration for LandadorContext, the SJO_JobJournal table that
 * links job IDs to journal IDs.
 */
#nullable disable

using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations;

[DbContext(typeof(LandadorContext))]
[Migration("20220831143635_InitialCreate")]
public partial class InitialCreate : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Both columns are required ints, and neither is set to generate its own values.
        migrationBuilder.CreateTable(
            name: "SJO_JobJournal",
            columns: table => new
            {
                JobID = table.Column<int>(nullable: false),
                JournalID = table.Column<int>(nullable: false)
            },
            constraints: table =>
            {
                // The composite key lets a job link to many journals, but each job and journal
                // pair can appear only once.
                table.PrimaryKey("PK_SJO_JobJournal", x => new { x.JobID, x.JournalID });
                // Each JobID must match an existing JobID in SJO_Job, so that table has to exist
                // when this migration runs.
                table.ForeignKey(
                    name: "FK_SJO_JobJournal_SJO_Job_JobID",
                    column: x => x.JobID,
                    principalTable: "SJO_Job",
                    principalColumn: "JobID");
            });
    }
}
