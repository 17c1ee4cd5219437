/*
 * Gives the question-dependency table a composite primary key and links it to its question through
 * a foreign key.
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
            // Rows are unique only across all five columns, so one question can have several
            // dependencies that differ by answer range or dependency ID.
            migrationBuilder.AddPrimaryKey(
                name: "PK_BELSABEX_QuestionDependency",
                table: "BELSABEX_QuestionDependency",
                columns: new[] { "ChecklistID", "QuestionID", "AnswerFrom", "AnswerTo", "DependencyID" });

            // With NoAction, the database rejects deleting or rekeying a question while dependency
            // rows still reference it.
            migrationBuilder.AddForeignKey(
                name: "FK_BELSABEX_QuestionDependency_BELSABEX_Question_ChecklistID_QuestionID",
                table: "BELSABEX_QuestionDependency",
                columns: new[] { "ChecklistID", "QuestionID" },
                principalTable: "BELSABEX_Question",
                principalColumns: new[] { "ChecklistID", "QuestionID" },
                onDelete: ReferentialAction.NoAction,
                onUpdate: ReferentialAction.NoAction);
        }
    }
}
