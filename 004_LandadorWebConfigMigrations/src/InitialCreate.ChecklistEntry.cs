/*
 * Creates the YFR_ChecklistEntry table when this migration against LandadorContext is applied.
 * Each row links one checklist to one job, and both links are enforced by foreign keys.
 */
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "YFR_ChecklistEntry",
                columns: table => new
                {
                    ChecklistID = table.Column<int>(type: "int", nullable: false),
                    SourceID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key allows each checklist and job pair only once, so inserting
                    // (3, 7) twice fails.
                    table.PrimaryKey("PK_YFR_ChecklistEntry", x => new { x.ChecklistID, x.SourceID });
                    // SourceID must match an existing SJO_Job.JobID. With NoAction, deleting a job
                    // that still has entries is rejected rather than cascaded.
                    table.ForeignKey(
                        name: "FK_YFR_ChecklistEntry_SJO_Job_SourceID",
                        column: x => x.SourceID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID",
                        onDelete: ReferentialAction.NoAction);
                    // Same NoAction rule for YFC_Checklist: entries must be removed before their
                    // checklist.
                    table.ForeignKey(
                        name: "FK_YFR_ChecklistEntry_YFC_Checklist_ChecklistID",
                        column: x => x.ChecklistID,
                        principalTable: "YFC_Checklist",
                        principalColumn: "ChecklistID",
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
