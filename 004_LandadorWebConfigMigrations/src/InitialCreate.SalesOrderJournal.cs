/*
 * Adds the LSO_OrderJournal table to the Landador database schema in an Entity Framework Core
 * migration, tying each journal row to an existing order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(Landador.Web.Data.LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // OrderID must be supplied on insert, while SQL Server generates JournalID as an
            // identity starting at 1 and stepping by 1.
            migrationBuilder.CreateTable(
                name: "LSO_OrderJournal",
                columns: table => new
                {
                    OrderID = table.Column<int>(type: "int", nullable: false),
                    JournalID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    // The primary key combines both columns, so the database indexes rows by order
                    // first.
                    table.PrimaryKey("PK_LSO_OrderJournal", x => new { x.OrderID, x.JournalID });
                    // With NoAction, deleting an order that still has journal rows fails rather
                    // than cascading.
                    table.ForeignKey(
                        name: "FK_LSO_OrderJournal_LSO_Order_OrderID",
                        column: x => x.OrderID,
                        principalTable: "LSO_Order",
                        principalColumn: "OrderID",
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
