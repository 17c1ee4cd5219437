/*
 * Defines the migration step that creates LPO_OrderContact, which ties an order to one contact of
 * a customer. The referenced tables LPO_Order and FSL_CustomerContact must already exist when this
 * runs.
 */
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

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
           // None of the three int columns passes a nullable argument, so each is created as
           // required.
           migrationBuilder.CreateTable(
             "LPO_OrderContact",
             table => new
             {
               OrderID = table.Column<int>(),
               CustomerID = table.Column<int>(),
               ContactID = table.Column<int>()
             },
             constraints: table =>
             {
               // Keying on OrderID alone allows at most one contact row per order.
               table.PrimaryKey("PK_LPO_OrderContact",
               x => x.OrderID);
               // Because the key is composite, the contact must be listed under that same
               // customer.
               table.ForeignKey(
               "FK_LPO_OrderContact_FSL_CustomerContact_CustomerID_ContactID",
               x => new { x.CustomerID, x.ContactID },
               "FSL_CustomerContact",
               new[] { "CustomerID", "ContactID" });
               // OrderID is both the primary key and this foreign key, so each row extends exactly
               // one existing order.
               table.ForeignKey(
               "FK_LPO_OrderContact_LPO_Order_OrderID",
               x => x.OrderID,
               "LPO_Order",
               "OrderID");
             });
        }
    }
}
