/*
 * Creates the SUR_Question table, which ties each question to a survey and a question type, as
 * part of the initial EF Core migration for LandadorContext. The row key is the survey and
 * question pair, and both foreign keys use NoAction.
 */
#pragma warning disable IDE0051 // Remove unused private members
#pragma warning disable CS8981, IDE1006
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations;

/// <inheritdoc />
[DbContext(typeof(LandadorContext))]
[Migration("20220831143635_InitialCreate")]
public partial class InitialCreate : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
       
        // The foreign keys below need SUR_QuestionType and SUR_Survey, with their referenced
        // columns, to exist when this runs.
        migrationBuilder.CreateTable(
            name: "SUR_Question",
            columns: table => new
            {
                SurveyID = table.Column<int>(type: "int", nullable: false),
                QuestionID = table.Column<int>(type: "int", nullable: false),
                QuestionTypeID = table.Column<int>(type: "int", nullable: false)
            },
            constraints: table =>
            {
                // With this composite key, rows (1,5) and (2,5) can both exist, but a second (1,5)
                // is rejected.
                table.PrimaryKey("PK_SUR_Question", x => new { x.SurveyID, x.QuestionID });
                // NoAction means a referenced CodeID cannot be deleted or changed while question
                // rows still point at it.
                table.ForeignKey(
                    name: "FK_SUR_Question_SUR_QuestionType_QuestionTypeID",
                    column: x => x.QuestionTypeID,
                    principalTable: "SUR_QuestionType",
                    principalColumn: "CodeID",
                    principalSchema: null,
                    onUpdate: ReferentialAction.NoAction,
                    onDelete: ReferentialAction.NoAction);
                // Deleting a survey fails until its SUR_Question rows are removed first.
                table.ForeignKey(
                    name: "FK_SUR_Question_SUR_Survey_SurveyID",
                    column: x => x.SurveyID,
                    principalTable: "SUR_Survey",
                    principalColumn: "SurveyID",
                    principalSchema: null,
                    onUpdate: ReferentialAction.NoAction,
                    onDelete: ReferentialAction.NoAction);
            }); 
    }

}
