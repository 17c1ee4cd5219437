/*
 * Creates the SEQ_ModelCategory link table when the migration is applied, pairing each model with
 * machine categories through two cascading foreign keys.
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
            // The foreign keys below need SEQ_MachineCategory and SEQ_ModelMaster to exist when
            // this table is created.
            migrationBuilder.CreateTable(
                name: "SEQ_ModelCategory",
                columns: table => new
                {
                    CategoryID = table.Column<int>(type: "int", nullable: false),
                    ModelID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets each model and category pair appear once, so a second
                    // row with ModelID 5 and CategoryID 2 is rejected; ModelID leads the key
                    // order.
                    table.PrimaryKey("PK_SEQ_ModelCategory", x => new { x.ModelID, x.CategoryID });
                    // Deleting a machine category also deletes its link rows here.
                    table.ForeignKey(
                        name: "FK_SEQ_ModelCategory_SEQ_MachineCategory_CategoryID",
                        column: x => x.CategoryID,
                        principalTable: "SEQ_MachineCategory",
                        principalColumn: "MachineCategoryID",
                        onDelete: ReferentialAction.Cascade);
                    // Deleting a model likewise removes all of its category links.
                    table.ForeignKey(
                        name: "FK_SEQ_ModelCategory_SEQ_ModelMaster_ModelID",
                        column: x => x.ModelID,
                        principalTable: "SEQ_ModelMaster",
                        principalColumn: "ModelID",
                        onDelete: ReferentialAction.Cascade);
                });
        }
    }
}
