/*
 * Adds the SJO_JobValidation join table, pairing job IDs with validation IDs, during the Up step
 * of the InitialCreate migration for LandadorContext.
 */
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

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
            // Both columns are non-nullable ints, so every row must name both a job and a
            // validation.
            migrationBuilder.CreateTable(
                name: "SJO_JobValidation",
                columns: table => new
                {
                    JobID = table.Column<int>(type: "int", nullable: false),
                    ValidationID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key allows each job/validation pair only once; inserting the
                    // same pair again fails.
                    table.PrimaryKey("PK_SJO_JobValidation", x => new { x.JobID, x.ValidationID });
                    // Only JobID is constrained. With NoAction, the database rejects deleting a
                    // job that still has validation rows, instead of cascading the delete.
                    table.ForeignKey(
                        name: "FK_SJO_JobValidation_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID",
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
