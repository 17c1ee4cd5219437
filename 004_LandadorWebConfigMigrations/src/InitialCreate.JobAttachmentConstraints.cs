/*
 * Declares, for the table the migration creates, a composite primary key on JobID and AttachmentID
 * and a foreign key from JobID to SJO_Job.JobID. The column selectors are built by hand as
 * expression trees, so any TColumns with those two properties works.
 */
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    public partial class InitialCreate : Migration
    {
        private static void BuildJobAttachmentConstraints<TColumns>(CreateTableBuilder<TColumns> table)
        {
            CreateTableBuilder<TColumns> builder = table;
            string keyName = "PK_SJO_JobAttachment";
            ParameterExpression x = Expression.Parameter(typeof(TColumns), "x");
            // Anonymous type matching the selector x => new { x.JobID, x.AttachmentID }; its one
            // constructor and two properties give the composite key expression its shape.
            Type keyType = new { JobID = default(OperationBuilder<AddColumnOperation>), AttachmentID = default(OperationBuilder<AddColumnOperation>) }.GetType();
            builder.PrimaryKey(keyName, Expression.Lambda<Func<TColumns, object>>(
                Expression.New(
                    keyType.GetConstructors()[0],
                    new Expression[] { Expression.Property(x, typeof(TColumns).GetProperty("JobID")), Expression.Property(x, typeof(TColumns).GetProperty("AttachmentID")) },
                    keyType.GetProperty("JobID"), keyType.GetProperty("AttachmentID")),
                x));
            // Reuses parameter x. The null leaves the principal schema unset, and NoAction means
            // updates and deletes on SJO_Job rows do not cascade.
            table.ForeignKey("FK_SJO_JobAttachment_SJO_Job_JobID", Expression.Lambda<Func<TColumns, object>>(Expression.Property(x, typeof(TColumns).GetProperty("JobID")), x), "SJO_Job", "JobID", null, ReferentialAction.NoAction, ReferentialAction.NoAction);
        }
    }
}
