/*
 * Creates the LPO_OrderLineDelivery table when the InitialCreate migration is applied to
 * LandadorContext. Each row links one order line, identified by OrderID and LineID, to a
 * DeliveryID.
 */
using System.Data.Common;
using System.Linq.Expressions;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [MigrationAttribute("20220831143635_InitialCreate")]
    [DbContextAttribute(typeof(Landador.Web.Data.LandadorContext))]
    public partial class InitialCreate : Migration
    {
        #region Protected Methods
        /// <summary>
        /// Applying this migration needs LPO_OrderLine to already exist, because the foreign key
        /// below points at it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            migrationBuilder.CreateTable(
                name: "LPO_OrderLineDelivery",
                columns: table => new
                {
                    OrderID = table.Column<long>(type: "bigint", nullable: false),
                    LineID = table.Column<int>(type: "int", nullable: false),
                    DeliveryID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // A line may have many deliveries, such as (5,1,1) and (5,1,2), but each
                    // triple can appear only once.
                    table.PrimaryKey("PK_LPO_OrderLineDelivery", x => new { x.OrderID, x.LineID, x.DeliveryID });
                    // LineID pairs with OrderLineNumber in the principal table. Because of
                    // NoAction, deleting an order line that still has delivery rows is rejected
                    // rather than cascaded.
                    table.ForeignKey(
                        name: "FK_LPO_OrderLineDelivery_LPO_OrderLine_OrderID_LineID",
                        columns: x => new { x.OrderID, x.LineID },
                        principalTable: "LPO_OrderLine",
                        principalColumns: new[] { "OrderID", "OrderLineNumber" },
                        onDelete: ReferentialAction.NoAction);
                });
        }


        #endregion Protected Methods
    }
}
