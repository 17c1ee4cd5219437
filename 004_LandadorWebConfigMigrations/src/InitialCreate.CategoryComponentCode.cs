using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            migrationBuilder.CreateTable(
                name: "SJO_CategoryComponentCode",
                columns: table => new
                {
                    CategoryLevel = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: false),
                    CategoryID = table.Column<int>(type: "int", maxLength: 25, nullable: false),
                    ComponentCode = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SJO_CategoryComponentCode", x => new { x.CategoryLevel, x.CategoryID, x.ComponentCode });
                    table.ForeignKey(
                        name: "FK_SJO_CategoryComponentCode_SEQ_MachineCategory_CategoryLevel_CategoryID",
                        columns: x => new { x.CategoryLevel, x.CategoryID },
                        principalTable: "SEQ_MachineCategory",
                        principalColumns: new[] { "CategoryLevel", "MachineCategoryID" });
                });
        }

    }
}
