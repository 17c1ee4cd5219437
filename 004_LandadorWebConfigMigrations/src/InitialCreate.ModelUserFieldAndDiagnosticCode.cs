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
        #region Protected Methods

        /// <summary>
        /// <see cref="Migration.Up(MigrationBuilder)"/>
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SEQ_ModelUserField",
                columns: table => new
                {
                    ModelID = table.Column<int>(type: "int", nullable: false),
                    CustomField = table.Column<string>(type: "nvarchar(100)", unicode: false, maxLength: 100, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SEQ_ModelUserField", x => new { x.ModelID, x.CustomField });
                    table.ForeignKey(
                        name: "FK_SEQ_ModelUserField_SEQ_ModelMaster_ModelID",
                        column: x => x.ModelID,
                        principalTable: "SEQ_ModelMaster",
                        principalColumn: "ModelID");
                });

            migrationBuilder.CreateTable(
                name: "SEQ_ModelDiagnosticCode",
                columns: table => new
                {
                    ModelID = table.Column<int>(type: "int", nullable: false),
                    DiagnosticCodeID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SEQ_ModelDiagnosticCode", x => new { x.ModelID, x.DiagnosticCodeID });
                    table.ForeignKey(
                        name: "FK_SEQ_ModelDiagnosticCode_SEQ_ModelMaster_ModelID",
                        column: x => x.ModelID,
                        principalTable: "SEQ_ModelMaster",
                        principalColumn: "ModelID");
                    table.ForeignKey(
                        name: "FK_SEQ_ModelDiagnosticCode_SJO_DiagnosticCode_DiagnosticCodeID",
                        column: x => x.DiagnosticCodeID,
                        principalTable: "SJO_DiagnosticCode",
                        principalColumn: "CodeID");
                });
        }

        #endregion 
    }
}
