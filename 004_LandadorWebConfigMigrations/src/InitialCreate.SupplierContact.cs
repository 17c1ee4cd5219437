/*
 * Creates a link table pairing supplier IDs with contact IDs, each supplier tied to a supplier
 * master row.
 */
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
                name: "FPL_SupplierContact",
                columns: table => new
                {
                    SupplierID = table.Column<int>(type: "int", nullable: false),
                    ContactID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets one supplier have many contacts and one contact serve
                    // many suppliers, but rejects a repeated pair.
                    table.PrimaryKey("PK_FPL_SupplierContact", x => new { x.SupplierID, x.ContactID });
                    // NoAction means the database refuses to delete a supplier master row while
                    // link rows still reference it.
                    table.ForeignKey(
                        name: "FK_FPL_SupplierContact_FPL_SupplierMaster_SupplierID",
                        column: x => x.SupplierID,
                        principalTable: "FPL_SupplierMaster",
                        principalColumn: "SupplierID",
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
