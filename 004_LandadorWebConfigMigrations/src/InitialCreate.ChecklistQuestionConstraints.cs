/*
 * Adds to the InitialCreate migration a generic helper that sets the YFC_Question table's primary
 * key and its link to YFC_Checklist on the caller's CreateTableBuilder, so it works with whatever
 * column type that table definition uses.
 */
#nullable disable
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <summary>
        /// Constraints of the YFC_Question table: the key over ChecklistID and QuestionID
        /// and the link of ChecklistID to YFC_Checklist.
        /// </summary>
        private static void ConfigureQuestionConstraints<TColumns>(
            CreateTableBuilder<TColumns> table,
            Expression<Func<TColumns, object>> checklistAndQuestionColumns,
            Expression<Func<TColumns, object>> checklistColumn)
        {
            // The key covers exactly the columns the first selector returns, so a two-column key
            // needs an expression that yields an object holding both columns.
            table.PrimaryKey("PK_YFC_Question", checklistAndQuestionColumns);

            // With NoAction on update and delete, the database refuses to delete or rekey a
            // checklist row that questions still reference, rather than cascading the change.
            table.ForeignKey(
                name: "FK_YFC_Question_YFC_Checklist_ChecklistID",
                column: checklistColumn,
                principalTable: "YFC_Checklist",
                principalColumn: "ChecklistID",
                principalSchema: null,
                onUpdate: ReferentialAction.NoAction,
                onDelete: ReferentialAction.NoAction);
        }
    }
}
