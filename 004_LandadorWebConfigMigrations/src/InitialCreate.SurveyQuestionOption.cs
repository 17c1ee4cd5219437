/*
 * Creates the SUR_QuestionOption table in the migration's Up step, recording which answer option
 * IDs belong to each question within a survey.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SUR_QuestionOption",
                columns: table => new
                {
                    SurveyID = table.Column<int>(type: "int", nullable: false),
                    QuestionID = table.Column<int>(type: "int", nullable: false),
                    AnswerOptionID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // All three columns form the key, so a given option can be attached to a
                    // survey question once; a repeated triple is rejected.
                    table.PrimaryKey("PK_SUR_QuestionOption", x => new { x.SurveyID, x.QuestionID, x.AnswerOptionID });
                    // References SUR_Question's two-column key; NoAction means deleting a question
                    // that still has option rows is refused rather than cascading.
                    table.ForeignKey(
                        name: "FK_SUR_QuestionOption_SUR_Question_SurveyID_QuestionID",
                        columns: x => new { x.SurveyID, x.QuestionID },
                        principalTable: "SUR_Question",
                        principalColumns: new[] { "SurveyID", "QuestionID" },
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
