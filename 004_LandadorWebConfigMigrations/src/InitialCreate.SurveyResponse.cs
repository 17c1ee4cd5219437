/*
 * Builds the SUR_Response table in this part of the initial migration's Up step, tying each
 * response row to an existing job and survey through foreign keys. The answer columns are nullable
 * bits, so any of them can stay unset for a response.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.
namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // ResponseID is a SQL Server identity with seed 1 and increment 1, so the database
            // assigns 1, 2, 3 and so on.
            migrationBuilder.CreateTable(
                name: "SUR_Response",
                columns: table => new
                {
                    ResponseID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    JobID = table.Column<int>(type: "int", nullable: false),
                    SurveyID = table.Column<int>(type: "int", nullable: false),
                    DateResponded = table.Column<DateTime>(type: "datetime2", nullable: false),
                    FeeCard = table.Column<bool>(type: "bit", nullable: true),
                    Fees = table.Column<bool>(type: "bit", nullable: true),
                    HCC = table.Column<bool>(type: "bit", nullable: true),
                    Timing = table.Column<bool>(type: "bit", nullable: true),
                    Defects = table.Column<bool>(type: "bit", nullable: true),
                    ComplaintsQuality = table.Column<bool>(type: "bit", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SUR_Response", x => x.ResponseID);
                    // ResponseID alone is already unique, so this pair is unique too; it adds a
                    // composite key that a foreign key can target.
                    table.UniqueConstraint("AK_SUR_Response_ResponseID_SurveyID", x => new { x.ResponseID, x.SurveyID });
                    // NoAction means deleting a job that still has responses fails instead of
                    // removing them.
                    table.ForeignKey(
                        name: "FK_SUR_Response_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID",
                        onDelete: ReferentialAction.NoAction);
                    // Surveys follow the same rule: one with responses cannot be deleted until
                    // those rows go first.
                    table.ForeignKey(
                        name: "FK_SUR_Response_SUR_Survey_SurveyID",
                        column: x => x.SurveyID,
                        principalTable: "SUR_Survey",
                        principalColumn: "SurveyID",
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
