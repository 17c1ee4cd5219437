/*
 * Creates, in the initial migration's Up step, a table pairing models with skill categories, keyed
 * on the pair and tied by foreign keys to the model master and skill category tables.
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
            migrationBuilder.CreateTable(
                name: "SEQ_SkillCategory",
                columns: table => new
                {
                    SkillCategoryID = table.Column<string>(type: "nvarchar(32)", maxLength: 32, nullable: false),
                    ModelID = table.Column<int>(type: "int", nullable: false),
                    CategoryID = table.Column<int>(type: "int", maxLength: 32, nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets each model list a given category at most once, while
                    // SkillCategoryID stays a required column outside the key.
                    table.PrimaryKey("PK_SEQ_SkillCategory", x => new { x.ModelID, x.CategoryID });
                    // Every ModelID must match an existing SEQ_ModelMaster row; no delete
                    // behaviour is set here.
                    table.ForeignKey(
                        name: "FK_SEQ_SkillCategory_SEQ_ModelMaster_ModelID",
                        column: x => x.ModelID,
                        principalTable: "SEQ_ModelMaster",
                        principalColumn: "ModelID");
                    // CategoryID points at SRE_SkillCategory's SkillCategoryID column, so that
                    // table must already hold the referenced category.
                    table.ForeignKey(
                        name: "FK_SEQ_SkillCategory_SRE_SkillCategory_CategoryID",
                        column: x => x.CategoryID,
                        principalTable: "SRE_SkillCategory",
                        principalColumn: "SkillCategoryID");
                });
        }
    }
}
