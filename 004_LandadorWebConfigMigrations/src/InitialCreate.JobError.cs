/*
 * Builds the SJO_JobError table in the migration's Up step, recording errors per job with a code,
 * message, read flag, timestamp and notes, and linking each row to its job and optionally to an
 * error type.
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
            migrationBuilder.CreateTable(
                name: "SJO_JobError",
                columns: table => new
                {
                    JobID = table.Column<int>(type: "int", nullable: false),
                    ErrorID = table.Column<int>(type: "int", nullable: false),
                    ErrorCode = table.Column<string>(type: "varchar(25)", nullable: true),
                    ErrorMessage = table.Column<string>(type: "varchar(200)", nullable: true),
                    ErrorRead = table.Column<bool>(type: "bit", nullable: false),
                    DateTimeStamp = table.Column<DateTime>(type: "datetime", nullable: false),
                    Notes = table.Column<string>(type: "varchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // The composite key means ErrorID need only be unique within one job, so job 5
                    // and job 6 can both have ErrorID 1, but a repeated pair is rejected.
                    table.PrimaryKey("PK_SJO_JobError", x => new { x.JobID, x.ErrorID });
                    // ErrorCode is nullable, so a row with no code passes this check, while any
                    // non-null code must match a CodeID in SJO_ErrorType.
                    table.ForeignKey(
                        name: "FK_SJO_JobError_SJO_ErrorType_ErrorCode",
                        column: x => x.ErrorCode,
                        principalTable: "SJO_ErrorType",
                        principalColumn: "CodeID");
                    // JobID is non-nullable, so every error row must point to an existing SJO_Job
                    // row, and that table must already exist when this table is created.
                    table.ForeignKey(
                        name: "FK_SJO_JobError_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID");
                });
        }
    }
}
