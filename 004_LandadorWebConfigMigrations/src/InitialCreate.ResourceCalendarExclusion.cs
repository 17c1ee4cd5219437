using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Landador.Web.Data;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SRE_ResourceCalendarExclusion",
                columns: table => new
                {
                    ResourceID = table.Column<int>(type: "int", nullable: false),
                    ExclusionID = table.Column<long>(type: "bigint", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SRE_ResourceCalendarExclusion", x => new { x.ResourceID, x.ExclusionID });
                    table.ForeignKey(
                        name: "FK_SRE_ResourceCalendarExclusion_SRE_ResourceMaster_ResourceID",
                        column: x => x.ResourceID,
                        principalTable: "SRE_ResourceMaster",
                        principalColumn: "ResourceID",
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
