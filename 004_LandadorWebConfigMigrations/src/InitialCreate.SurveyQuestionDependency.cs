/*
 * Creates the SUR_QuestionDependancy table during this migration's Up step, storing answer ranges
 * and a dependency ID for each survey question, with rows tied to SUR_Question by its two-part
 * key.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            
            migrationBuilder.CreateTable(
                name: "SUR_QuestionDependancy",
                columns: table => new
                {
                    SurveyID = table.Column<int>(type: "int", nullable: false),
                    QuestionID = table.Column<int>(type: "int", nullable: false),
                    AnswerFrom = table.Column<string>(type: "nvarchar(450)", maxLength: 450, nullable: false),
                    AnswerTo = table.Column<string>(type: "nvarchar(450)", maxLength: 450, nullable: false),
                    DependancyID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // All five columns form the key, so one question can have many rows that
                    // differ in answer range or dependency ID, but an exact repeat is rejected.
                    table.PrimaryKey("PK_SUR_QuestionDependancy", x => new { x.SurveyID, x.QuestionID, x.AnswerFrom, x.AnswerTo, x.DependancyID });
                    // With NoAction, deleting a question that still has dependency rows fails
                    // instead of cascading, so those rows must be removed first.
                    table.ForeignKey(
                        name: "FK_SUR_QuestionDependancy_SUR_Question_SurveyID_QuestionID",
                        columns: x => new { x.SurveyID, x.QuestionID },
                        principalTable: "SUR_Question",
                        principalColumns: new[] { "SurveyID", "QuestionID" },
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
