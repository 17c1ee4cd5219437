/*
 * Creates the SJO_CategoryFaultCode table, which maps a machine category (level plus ID) to fault
 * codes, and drops it again on rollback.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SJO_CategoryFaultCode",
                columns: table => new
                {
                    CategoryLevel = table.Column<int>(type: "int", nullable: false),
                    CategoryID = table.Column<int>(type: "int", nullable: false),
                    FaultCode = table.Column<string>(type: "VARCHAR(10)", nullable: false, collation: "SQL_Latin1_General_CP1_CI_AS")
                },
                constraints: table =>
                {
                    // The key spans all three columns, so a category can hold many fault codes but
                    // each code only once; the case-insensitive collation treats codes that differ
                    // only in letter case as the same.
                    table.PrimaryKey("PK_SJO_CategoryFaultCode", x => new { x.CategoryLevel, x.CategoryID, x.FaultCode });
                    // Each (CategoryLevel, CategoryID) pair must match a SEQ_MachineCategory row;
                    // with NoAction, deleting a category that still has fault codes fails.
                    table.ForeignKey(
                        name: "FK_SJO_CategoryFaultCode_SEQ_MachineCategory_CategoryLevel_CategoryID",
                        columns: x => new { x.CategoryLevel, x.CategoryID },
                        principalTable: "SEQ_MachineCategory",
                        principalColumns: new[] { "CategoryLevel", "MachineCategoryID" },
                        onDelete: ReferentialAction.NoAction);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This table only references SEQ_MachineCategory, so dropping it leaves that table
            // untouched.
            migrationBuilder.DropTable(
                name: "SJO_CategoryFaultCode");
        }
    }
}
