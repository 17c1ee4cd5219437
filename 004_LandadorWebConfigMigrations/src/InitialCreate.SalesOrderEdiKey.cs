/*
 * Links each LSO_OrderEdi row to its order in LSO_Order through a foreign key on OrderID, and
 * removes that key again when the migration is reverted.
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
            // NoAction means deleting an LSO_Order row that EDI rows still reference is rejected.
            migrationBuilder.AddForeignKey(
                name: "FK_LSO_OrderEdi_LSO_Order_OrderID",
                table: "LSO_OrderEdi",
                column: "OrderID",
                principalTable: "LSO_Order",
                principalColumn: "OrderID",
                onDelete: ReferentialAction.NoAction);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops by the name given in Up, so both names must stay identical.
            migrationBuilder.DropForeignKey(
                name: "FK_LSO_OrderEdi_LSO_Order_OrderID",
                table: "LSO_OrderEdi");
        }
    }
}
