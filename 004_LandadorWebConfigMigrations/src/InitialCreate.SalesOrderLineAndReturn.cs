/*
 * Creates the tables for sales order lines and their returns, and drops them again on rollback. Up
 * builds the line table first so the return table's foreign key has a table to point at, and Down
 * removes them in the reverse order for the same reason.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Quantity is decimal(15,6), so it holds up to nine integer digits and six fractional
            // ones, e.g. 123456789.123456. OrderID and MaterialID are decimal(15,0), which means
            // whole numbers of up to 15 digits.
            migrationBuilder.CreateTable(
                name: "LSO_OrderLine",
                columns: table => new
                {
                    OrderID = table.Column<decimal>(type: "decimal(15,0)", nullable: false),
                    LineID = table.Column<int>(type: "int", nullable: false),
                    ChargeQuantityUnit = table.Column<string>(type: "nvarchar(3)", maxLength: 3, nullable: true),
                    CommentInformation = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    MaterialID = table.Column<decimal>(type: "decimal(15,0)", nullable: false),
                    OrderLineNumber = table.Column<int>(type: "int", nullable: false),
                    Quantity = table.Column<decimal>(type: "decimal(15,6)", nullable: false),
                    QuantityUnit = table.Column<string>(type: "nvarchar(3)", maxLength: 3, nullable: true),
                    RequestedDeliveryDate = table.Column<DateTime>(type: "datetime2", nullable: true),
                    StockTakingMonthRelevant = table.Column<bool>(type: "bit", nullable: false),
                },
                constraints: table =>
                {
                    // A line is identified by order and line number together, so the same
                    // OrderLineNumber may recur across orders.
                    table.PrimaryKey("PK_LSO_OrderLine", x => new { x.OrderID, x.OrderLineNumber });
                });

            // The key and the foreign key use the same columns. Each return row therefore points
            // at exactly one order line, and a line can have at most one return row.
            migrationBuilder.CreateTable(
                name: "LSO_OrderLineReturn",
                columns: table => new
                {
                    OrderID = table.Column<decimal>(type: "decimal(15,0)", nullable: false),
                    LineID = table.Column<int>(type: "int", nullable: false),
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LSO_OrderLineReturn", x => new { x.OrderID, x.LineID });
                    // The return's LineID is matched to the line's OrderLineNumber, not to its
                    // LineID column, because these are the columns of the line table's primary
                    // key. With NoAction, deleting or renumbering an order line that still has a
                    // return fails instead of cascading.
                    table.ForeignKey(
                        name: "FK_LSO_OrderLineReturn_LSO_OrderLine_OrderID_LineID",
                        columns: x => new { x.OrderID, x.LineID },
                        principalTable: "LSO_OrderLine",
                        principalColumns: new[] { "OrderID", "OrderLineNumber" },
                        onDelete: ReferentialAction.NoAction);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The return table goes first, because dropping the line table while this foreign key
            // still references it would fail.
            migrationBuilder.DropTable(
                name: "LSO_OrderLineReturn");

            migrationBuilder.DropTable(
                name: "LSO_OrderLine");
        }
    }
}
