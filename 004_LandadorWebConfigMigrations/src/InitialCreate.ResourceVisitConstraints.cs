/*
 * Adds two constraints to the resource visit table while the initial migration creates it: a
 * primary key on the selected columns, and a foreign key from the visit's resource id to the
 * resource master table.
 */
using System;
using System.Linq.Expressions;
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        /// <summary>
        /// Generic over TColumns so it accepts the anonymous column type that CreateTable builds;
        /// callers pass lambdas that pick columns from it.
        /// </summary>
        private static void ResourceVisitConstraints<TColumns>(
            CreateTableBuilder<TColumns> table,
            Expression<Func<TColumns, object>> keyColumns,
            Expression<Func<TColumns, object>> resourceIdColumn)
        {
            table.PrimaryKey("PK_SRE_ResourceVisit", keyColumns);
            // NoAction means the database rejects deleting a master row that visits still
            // reference, rather than cascading the delete.
            table.ForeignKey(
                name: "FK_SRE_ResourceVisit_SRE_ResourceMaster_ResourceID",
                column: resourceIdColumn,
                principalTable: "SRE_ResourceMaster",
                principalColumn: "ResourceID",
                onDelete: ReferentialAction.NoAction);
        }
    }
}
