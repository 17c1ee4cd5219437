using System;
using System.Linq.Expressions;
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        private static void ConfigureJobStatusSettingConstraints<TColumns>(CreateTableBuilder<TColumns> table)
        {
            var keyShape = new
            {
                JobStatusID = default(OperationBuilder<AddColumnOperation>),
                RoleID = default(OperationBuilder<AddColumnOperation>)
            };
            var keyType = keyShape.GetType();
            var x = Expression.Parameter(typeof(TColumns), "x");

            table.PrimaryKey(
                name: "PK_SJO_JobStatusSetting",
                columns: Expression.Lambda<Func<TColumns, object>>(
                    Expression.New(
                        keyType.GetConstructors()[0],
                        new Expression[]
                        {
                            Expression.Property(x, "JobStatusID"),
                            Expression.Property(x, "RoleID")
                        },
                        keyType.GetProperty("JobStatusID"),
                        keyType.GetProperty("RoleID")),
                    x));
            table.ForeignKey(name: "FK_SJO_JobStatusSetting_SJO_JobStatus_JobStatusID", column: Expression.Lambda<Func<TColumns, object>>(Expression.Property(x, "JobStatusID"), x), principalTable: "SJO_JobStatus", principalColumn: "CodeID");
        }
    }
}
