/*
 * Creates a join table that links YYR_Report rows to YYR_Column rows many-to-many, each row
 * holding only the two required ids.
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
            // YYR_Column and YYR_Report must already exist when this runs, because the foreign
            // keys below point at them.
            migrationBuilder.CreateTable(
                name: "YYR_ReportColumn",
                columns: table => new
                {
                    ReportID = table.Column<int>(type: "int", nullable: false),
                    ColumnID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key stops the same column being linked twice to one report;
                    // inserting (5, 12) a second time fails.
                    table.PrimaryKey("PK_YYR_ReportColumn", x => new { x.ReportID, x.ColumnID });
                    // With NoAction, the database rejects deleting a column that is still linked,
                    // so its link rows must be removed first.
                    table.ForeignKey(
                        name: "FK_YYR_ReportColumn_YYR_Column_ColumnID",
                        column: x => x.ColumnID,
                        principalTable: "YYR_Column",
                        principalColumn: "ColumnID",
                        onDelete: ReferentialAction.NoAction);
                    // Reports follow the same rule: their link rows must be removed before the
                    // report itself.
                    table.ForeignKey(
                        name: "FK_YYR_ReportColumn_YYR_Report_ReportID",
                        column: x => x.ReportID,
                        principalTable: "YYR_Report",
                        principalColumn: "ReportID",
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
