using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "FSL_CustomerInvoice",
                columns: table => new
                {
                    CustomerID = table.Column<int>(type: "int", nullable: false),
                    InvoiceID = table.Column<int>(type: "int", nullable: false),
                }, constraints: table =>
                {
                    table.PrimaryKey("PK_FSL_CustomerInvoice", x => new { x.CustomerID, x.InvoiceID });
                    table.ForeignKey(
                        name: "FK_FSL_CustomerInvoice_FSL_CustomerMaster_CustomerID",
                        column: x => x.CustomerID,
                        principalTable: "FSL_CustomerMaster",
                        principalColumn: "CustomerID");
                });

        }
    }
}
