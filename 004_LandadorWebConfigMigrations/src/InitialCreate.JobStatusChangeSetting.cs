/*
 * Creates the SJO_JobStatusChangeSetting table, keyed by a job status code and a date, with each
 * code required to exist in SJO_JobStatus.
 */
namespace Landador.Web.Config.Migrations;

using System;

using Microsoft.EntityFrameworkCore.Migrations;


/// <inheritdoc />
public partial class InitialCreate : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.CreateTable(
            name: "SJO_JobStatusChangeSetting",
            columns: table => new
                {
                    CodeID = table.Column<int>(type: "int", nullable: false),
                    DateColumn = table.Column<DateTime>(type: "datetime", nullable: false)
                },
            constraints: table =>
                {
                    // One status code may hold many rows, one per DateColumn value; a repeated
                    // code and date pair is rejected.
                    table.PrimaryKey("PK_SJO_JobStatusChangeSetting", x => new { x.CodeID, x.DateColumn }); 
                    // With NoAction, deleting a still-referenced SJO_JobStatus row fails instead
                    // of removing rows here.
                    table.ForeignKey(
                        name: "FK_SJO_JobStatusChangeSetting_SJO_JobStatus_CodeID",
                        column: x => x.CodeID,
                        principalTable: "SJO_JobStatus",
                        principalColumn: "CodeID",
                        onDelete: ReferentialAction.NoAction); 
                });
    }

}
