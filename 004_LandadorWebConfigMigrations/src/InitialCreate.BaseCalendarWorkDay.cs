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
                name: "SRE_BaseCalendarWorkDay",
                columns: table => new
                {
                    BaseCalendarID = table.Column<int>(type: "int", nullable: false),
                    WorkDayEntryID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SRE_BaseCalendarWorkDay", x => new { x.BaseCalendarID, x.WorkDayEntryID });
                    table.ForeignKey(
                        name: "FK_SRE_BaseCalendarWorkDay_SRE_BaseCalendar_BaseCalendarID",
                        column: x => x.BaseCalendarID,
                        principalTable: "SRE_BaseCalendar",
                        principalColumn: "CodeID",
                        onDelete: ReferentialAction.Cascade);
                    table.ForeignKey(
                        name: "FK_SRE_BaseCalendarWorkDay_SRE_WorkDay_WorkDayID",
                        column: x => x.WorkDayEntryID,
                        principalTable: "SRE_WorkDay",
                        principalColumn: "WorkDayID",
                        onDelete: ReferentialAction.Cascade);
                });
        }
    }
}
