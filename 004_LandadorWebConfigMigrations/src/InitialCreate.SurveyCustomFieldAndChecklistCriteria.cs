/*
 * Creates two link tables when the migration's Up step runs. One pairs surveys with CustomField
 * values and the other pairs checklists with criteria IDs. Each table holds two int columns keyed
 * on the pair, with a foreign key to its parent table that cascades deletes.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations;

public partial class InitialCreate : Migration
{
    /// <summary>
    /// SUR_Survey and YFC_Checklist must already exist when this runs, since the foreign keys below
    /// reference them.
    /// </summary>
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.CreateTable(
            name: "SUR_SurveyCustomField",
            columns: table => new
            {
                SurveyID = table.Column<int>(type: "int", nullable: false),
                CustomField = table.Column<int>(type: "int", nullable: false)
            },
            constraints: table =>
            {
                // The composite key lets one survey hold many CustomField values but rejects a
                // repeated pair; CustomField itself gets no foreign key here.
                table.PrimaryKey("PK_SUR_SurveyCustomField", x => new { x.SurveyID, x.CustomField });
                // Cascade means deleting a survey row also removes its rows in this table.
                table.ForeignKey(
                    name: "FK_SUR_SurveyCustomField_SUR_Survey_SurveyID",
                    column: x => x.SurveyID,
                    principalTable: "SUR_Survey",
                    principalColumn: "SurveyID",
                    onDelete: ReferentialAction.Cascade);
            });

        migrationBuilder.CreateTable(
            name: "YFC_ChecklistCriteria",
            columns: table => new
            {
                ChecklistID = table.Column<int>(type: "int", nullable: false),
                CriteriaID = table.Column<int>(type: "int", nullable: false)
            },
            constraints: table =>
            {
                // Each pair of ChecklistID and CriteriaID can appear only once.
                table.PrimaryKey("PK_YFC_ChecklistCriteria", x => new { x.ChecklistID, x.CriteriaID });
                table.ForeignKey(
                    name: "FK_YFC_ChecklistCriteria_YFC_Checklist_ChecklistID",
                    column: x => x.ChecklistID,
                    principalTable: "YFC_Checklist",
                    principalColumn: "ChecklistID",
                    onDelete: ReferentialAction.Cascade);
            });
    }
}
