/*
 * Adds the SJO_JobContract table to the initial schema, linking jobs to contracts through a
 * three-part key.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // All three columns are non-null ints with no identity setting, so every row must
            // supply JobID, ContractID and LineID.
            migrationBuilder.CreateTable(
                name: "SJO_JobContract",
                columns: table => new
                {
                    JobID = table.Column<int>(type: "int", nullable: false),
                    ContractID = table.Column<int>(type: "int", nullable: false),
                    LineID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // With this composite key, a job and contract pair can repeat only under
                    // different LineID values: (5, 7, 1) and (5, 7, 2) are both allowed, but a
                    // second (5, 7, 1) is rejected.
                    table.PrimaryKey("PK_SJO_JobContract", x => new { x.JobID, x.ContractID, x.LineID });
                    // Each ContractID must match an existing SCM_Contract row, so that table must
                    // exist when this runs.
                    table.ForeignKey(
                        name: "FK_SJO_JobContract_SCM_Contract_ContractID",
                        column: x => x.ContractID,
                        principalTable: "SCM_Contract",
                        principalColumn: "ContractID");
                    // Each JobID must match an existing SJO_Job row.
                    table.ForeignKey(
                        name: "FK_SJO_JobContract_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID");
                });
        }
    }
}
