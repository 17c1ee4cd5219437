/*
 * Creates the FSL_CustomerVisit join table in the initial migration's Up step, holding three
 * required integer columns that record which customer and address belong to a visit.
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
                name: "FSL_CustomerVisit",
                columns: table => new
                {
                    VisitID = table.Column<int>(nullable: false),
                    CustomerID = table.Column<int>(nullable: false),
                    AddressID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The three-column key lets one VisitID repeat across different customer and
                    // address pairs but rejects an exact repeated triple.
                    table.PrimaryKey("PK_FSL_CustomerVisit", x => new { x.VisitID, x.CustomerID, x.AddressID });
                    // Only CustomerID gets a foreign key, so each row needs an existing
                    // FSL_CustomerMaster customer, while AddressID and VisitID stay unchecked
                    // here.
                    table.ForeignKey(
                        name: "FK_FSL_CustomerVisit_FSL_CustomerMaster_CustomerID",
                        column: x => x.CustomerID,
                        principalTable: "FSL_CustomerMaster",
                        principalColumn: "CustomerID");
                });
        }
    }
}
