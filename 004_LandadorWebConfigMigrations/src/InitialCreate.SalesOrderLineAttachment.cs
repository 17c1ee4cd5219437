using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Landador.Web.Data;

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "LSO_OrderLineAttachment",
                columns: table => new
                {
                    OrderID = table.Column<int>(nullable: false),
                    LineID = table.Column<int>(nullable: false),
                    AttachmentID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LSO_OrderLineAttachment", x => new { x.OrderID, x.LineID, x.AttachmentID });
                    table.ForeignKey("FK_LSO_OrderLineAttachment_LSO_OrderLine_OrderID_LineID", x => new { x.OrderID, x.LineID }, "LSO_OrderLine", new[] { "OrderID", "OrderLineNumber" });
                });
        }
    }
}
