/*
 * Creates, in the migration's Up step, a table that links a machine category, identified by its
 * level and ID, to diagnostic codes, with one row for each pairing.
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
            // All three columns are non-null integers, so every row must name a category level, a
            // category ID and a code.
            migrationBuilder.CreateTable(
                name: "SJO_CategoryDiagnosticCode",
                columns: table => new
                {
                    CategoryLevel = table.Column<int>(type: "int", nullable : false),
                    CategoryID = table.Column<int>(type: "int", nullable : false),
                    DiagnosticCode = table.Column<int>(type: "int", nullable : false)
                },
                constraints: table =>
                {
                    // The key spans all three columns, so a code can be attached to a given
                    // category only once, while a category may hold many codes.
                    table.PrimaryKey("PK_SJO_CategoryDiagnosticCode", x => new { x.CategoryLevel, x.CategoryID, x.DiagnosticCode });
                    // The level and ID pair must match an existing SEQ_MachineCategory row, whose
                    // ID column is named MachineCategoryID. With NoAction, deleting a category
                    // that still has rows here is refused rather than cascaded.
                    table.ForeignKey(
                        name: "FK_SJO_CategoryDiagnosticCode_SEQ_MachineCategory_CategoryLevel_CategoryID",
                        columns: x => new { x.CategoryLevel, x.CategoryID },
                        principalTable: "SEQ_MachineCategory",
                        principalColumns: new[] { "CategoryLevel", "MachineCategoryID" },
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
