/*
 * Creates the SUR_QuestionResponseStatus table, which gives each answer value of a survey question
 * one status code and links rows to SUR_Question and SUR_ResponseStatus.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SUR_QuestionResponseStatus",
                columns: table => new
                {
                    QuestionID = table.Column<int>(nullable: false),
                    SurveyID = table.Column<int>(nullable: false),
                    Answer = table.Column<int>(nullable: false),
                    StatusID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The composite key of SurveyID, QuestionID and Answer allows at most one
                    // status per answer, so inserting a second row for the same triple fails.
                    table.PrimaryKey("PK_SUR_QuestionResponseStatus", x => new { x.SurveyID, x.QuestionID, x.Answer });
                    // SurveyID and QuestionID together must match an existing SUR_Question row,
                    // and NoAction makes deleting that question fail while status rows still refer
                    // to it.
                    table.ForeignKey(
                        name: "FK_SUR_QuestionResponseStatus_SUR_Question_SurveyID_QuestionID",
                        columns: x => new { x.SurveyID, x.QuestionID },
                        principalTable: "SUR_Question",
                        principalColumns: new[] { "SurveyID", "QuestionID" },
                        onDelete: ReferentialAction.NoAction);
                    // StatusID must match a SUR_ResponseStatus CodeID, and deleting or updating a
                    // code still in use is rejected.
                    table.ForeignKey(
                        name: "FK_SUR_QuestionResponseStatus_SUR_ResponseStatus_StatusID",
                        column: x => x.StatusID,
                        principalTable: "SUR_ResponseStatus",
                        principalColumn: "CodeID",
                        onDelete: ReferentialAction.NoAction,
                        onUpdate: ReferentialAction.NoAction);
                });
        }
    }
}
