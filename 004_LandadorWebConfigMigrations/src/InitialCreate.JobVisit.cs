/*
 * Adds the SJO_JobVisit table, where each row is one visit belonging to a job. The row holds
 * scheduling times, assigned technicians, free-text visit notes, completion details and two
 * optional PDF documents stored inline with their filenames. The table's foreign key points at
 * SJO_Job, so that table must already exist when this statement runs.
 */
using System;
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
            // Only the key columns, Number and Urgent are required; all other columns accept null.
            // The DateTime properties are stored as datetimeoffset, and long text uses ntext.
            migrationBuilder.CreateTable(
                name: "SJO_JobVisit",
                columns: table => new
                {
                    JobID = table.Column<int>(type: "int", nullable: false),
                    VisitID = table.Column<int>(type: "int", nullable: false),
                    Number = table.Column<int>(type: "int", nullable: false),
                    OwnerUserID = table.Column<int>(type: "int", nullable: true),
                    Urgent = table.Column<bool>(type: "bit", nullable: false),
                    Technicians = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    TechniciansFullnames = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    TechniciansShortnames = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AssetID = table.Column<int>(type: "int", nullable: true),
                    ScheduledStart = table.Column<DateTime>(type: "datetimeoffset", nullable: true),
                    ScheduledEnd = table.Column<DateTime>(type: "datetimeoffset", nullable: true),
                    Reason = table.Column<string>(type: "ntext", nullable: true),
                    ReasonExtension = table.Column<string>(type: "ntext", nullable: true),
                    FaultRemarks = table.Column<string>(type: "ntext", nullable: true),
                    Actions = table.Column<string>(type: "ntext", nullable: true),
                    NotesToCustomer = table.Column<string>(type: "ntext", nullable: true),
                    CompletionTimestamp = table.Column<DateTime>(type: "datetimeoffset", nullable: true),
                    CompletionByUserID = table.Column<int>(type: "int", nullable: true),
                    DocPdfFilename = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DocPdfContent = table.Column<byte[]>(type: "varbinary(max)", nullable: true),
                    DocBackendPdfFilename = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DocBackendPdfContent = table.Column<byte[]>(type: "varbinary(max)", nullable: true)
                },
                constraints: table =>
                {
                    // The key is composite, so a VisitID only needs to be unique within its job:
                    // (JobID 7, VisitID 1) and (JobID 8, VisitID 1) can both exist. No identity
                    // annotation is declared, so inserts must supply both values.
                    table.PrimaryKey("PK_SJO_JobVisit", x => new { x.JobID, x.VisitID });
                    // With NoAction, deleting a job that still has visits is rejected by the
                    // database, so its visits must be deleted first.
                    table.ForeignKey(
                        name: "FK_SJO_JobVisit_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID",
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
