/*
 * Defines an Entity Framework Core migration for SQL Server that creates two tables and removes
 * them again on rollback. Up builds SEQ_MachineCategory and ERP_AutoCompleteValue, each keyed on
 * an identity column that starts at 1 and steps by 1, and adds a lookup index to the second table.
 * Down drops both tables.
 */
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. Its statements execute in order, so the index can
        /// only be created after its table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SEQ_MachineCategory",
                columns: table => new
                {
                    MachineCategoryID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    MachineTypeID = table.Column<int>(type: "int", nullable: false),
                    MachineDivisionID = table.Column<int>(type: "int", nullable: false),
                    MachineLineID = table.Column<int>(type: "int", nullable: true),
                    MachineID = table.Column<int>(type: "int", nullable: true),
                    CategoryLevel = table.Column<short>(type: "smallint", nullable: false),
                    DisplayString = table.Column<string>(type: "nvarchar(max)", maxLength: 500, nullable: true),
                    SortString = table.Column<string>(type: "nvarchar(max)", maxLength: 500, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SEQ_MachineCategory", x => x.MachineCategoryID);
                    // MachineCategoryID is already unique, so every (CategoryLevel,
                    // MachineCategoryID) pair is unique too. The constraint lets this pair serve
                    // as the target of a foreign key that also carries the level.
                    table.UniqueConstraint("AK_SEQ_MachineCategory_CategoryLevel_MachineCategoryID", x => new { x.CategoryLevel, x.MachineCategoryID });
                });

            migrationBuilder.CreateTable(
                name: "ERP_AutoCompleteValue",
                columns: table => new
                {
                    AutoCompleteValueID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TypeID = table.Column<int>(type: "int", nullable: false),
                    AutoCompleteValueTypeID = table.Column<short>(type: "smallint", nullable: false),
                    AutoCompleteValueStatusID = table.Column<short>(type: "smallint", nullable: false),
                    SingularForm_EN = table.Column<string>(type: "nvarchar(max)", maxLength: 250, nullable: false),
                    PluralForm_EN = table.Column<string>(type: "nvarchar(max)", maxLength: 250, nullable: false),
                    SingularForm_TH = table.Column<string>(type: "nvarchar(max)", maxLength: 250, nullable: false),
                    PluralForm_TH = table.Column<string>(type: "nvarchar(max)", maxLength: 250, nullable: false),
                    UnitShortName = table.Column<string>(type: "nvarchar(max)", maxLength: 300, nullable: true)
                },
                constraints: table =>
                {
                    // Rows are identified by ID plus TypeID. The identity column already makes
                    // AutoCompleteValueID unique on its own.
                    table.PrimaryKey("PK_YYY_AutoCompleteValue", x => new { x.AutoCompleteValueID, x.TypeID });
                });

            // TypeID comes first, so queries filtering on TypeID alone, or on TypeID with a
            // status, can both use this index.
            migrationBuilder.CreateIndex(
                name: "IX_ERP_AutoCompleteValue_TypeID_AutoCompleteValueStatusID",
                table: "ERP_AutoCompleteValue",
                columns: new[] { "TypeID", "AutoCompleteValueStatusID" });
        }

        /// <summary>
        /// Reverses Up. No foreign key links the two tables, so the drop order does not matter.
        /// Dropping a table also removes its index and constraints.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "SEQ_MachineCategory");

            migrationBuilder.DropTable(
                name: "ERP_AutoCompleteValue");
        }
    }
}
