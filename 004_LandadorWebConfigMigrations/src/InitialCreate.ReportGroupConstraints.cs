/*
 * Adds the key constraints for the YYR_ReportGroup table to an EF Core migration's CreateTable
 * builder: one primary key and three foreign keys, two of which reference YYR_Group.GroupID.
 */
using System;
using System.Linq.Expressions;
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

namespace Landador.Web.Config.Migrations;

[DbContext(typeof(LandadorContext))]
[Migration("20220831143635_InitialCreate")]
public partial class InitialCreate : Migration
{
    /// <summary>
    /// Generic over the column type CreateTable infers, so callers pass lambdas that select columns
    /// from that same builder.
    /// </summary>
    private static void ReportGroup<TColumns>(
        CreateTableBuilder<TColumns> table,
        Expression<Func<TColumns, object>> reportAndGroup,
        Expression<Func<TColumns, object>> groupId,
        Expression<Func<TColumns, object>> level2Default,
        Expression<Func<TColumns, object>> reportId)
    {
        table.PrimaryKey("PK_YYR_ReportGroup", reportAndGroup);
        table.ForeignKey("FK_YYR_ReportGroup_YYR_Group_GroupID", groupId, "YYR_Group", "GroupID");
        // This is a second reference to YYR_Group.GroupID, so its constraint name must differ from
        // the GroupID one.
        table.ForeignKey("FK_YYR_ReportGroup_YYR_Group_Level2Default", level2Default, "YYR_Group", "GroupID");
        table.ForeignKey("FK_YYR_ReportGroup_YYR_Report_ReportID", reportId, "YYR_Report", "ReportID");
    }
}
