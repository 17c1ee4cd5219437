/*
 * Entity Framework Core migration step that creates a table pairing warehouses with postal codes,
 * and drops it again on rollback. Up builds the table with its key, a warehouse foreign key and a
 * postal-code index.
 */
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "LIN_WarehousePostalCode",
                columns: table => new
                {
                    WarehouseID = table.Column<int>(type: "INTEGER", maxLength: 56, nullable: false),
                    PostalCodeID = table.Column<int>(type: "INTEGER", maxLength: 56, nullable: false)
                },
                constraints: table =>
                {
                    // The composite key allows each warehouse and postal code pair only once and
                    // serves lookups by WarehouseID, its leading column.
                    table.PrimaryKey("PK_LIN_WarehousePostalCode", x => new { x.WarehouseID, x.PostalCodeID });
                    // NoAction makes the database refuse to delete a warehouse that still has
                    // postal codes linked here.
                    table.ForeignKey(
                        name: "FK_LIN_WarehousePostalCode_LIN_WarehouseMaster_WarehouseID",
                        column: x => x.WarehouseID,
                        principalTable: "LIN_WarehouseMaster",
                        principalColumn: "WarehouseID",
                        onDelete: ReferentialAction.NoAction);
                });

            // Lookups by PostalCodeID alone need this index because the primary key starts with
            // WarehouseID.
            migrationBuilder.CreateIndex(
                name: "IX_LIN_WarehousePostalCode_PostalCodeID",
                table: "LIN_WarehousePostalCode",
                column: "PostalCodeID");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table removes its key, foreign key and index with it.
            migrationBuilder.DropTable(
                name: "LIN_WarehousePostalCode");
        }
    }
}
