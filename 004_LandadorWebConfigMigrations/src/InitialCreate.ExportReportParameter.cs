/*
 * Part of an EF Core migration's Up step that creates the SJX_ReportParameter link table, pairing
 * reports with parameters.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations
{
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            

            migrationBuilder.CreateTable(
                name: "SJX_ReportParameter",
                columns: table => new
                {
                    ReportID = table.Column<int>(type: "int", nullable: false),
                    ParameterID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets one report hold many parameters but allows each pair,
                    // such as (5, 3), only once.
                    table.PrimaryKey("PK_SJX_ReportParameter", x => new { x.ReportID, x.ParameterID });
                    // Only ReportID references SJX_Report; with NoAction, deleting a report that
                    // still has rows here is refused rather than cascaded.
                    table.ForeignKey(
                        name: "FK_SJX_ReportParameter_SJX_Report_ReportID",
                        column: x => x.ReportID,
                        principalTable: "SJX_Report",
                        principalColumn: "ReportID",
                        onDelete: ReferentialAction.NoAction);
                });

            
        }
    }
}
