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
            _ = migrationBuilder.CreateTable(
                name: "YFC_QuestionOption",
                columns: table => new
                {
                    ChecklistID = table.Column<int>(type: "int", nullable: false),
                    QuestionID = table.Column<int>(type: "int", nullable: false),
                    OptionID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    _ = table.PrimaryKey("PK_YFC_QuestionOption", x => new { x.ChecklistID, x.QuestionID, x.OptionID });
                    _ = table.ForeignKey(
                        name: "FK_YFC_QuestionOption_YFC_Question_ChecklistID_QuestionID",
                        columns: x => new { x.ChecklistID, x.QuestionID },
                        principalTable: "YFC_Question",
                        principalColumns: new[] { "ChecklistID", "QuestionID" },
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
