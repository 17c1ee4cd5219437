/*
 * Adds a composite primary key and a foreign key to a table built in a migration, reaching its
 * columns by name through expression trees so any column type works.
 */
#pragma warning disable 1591

namespace Landador.Web.Config.Migrations
{
    using System;
    using System.Linq.Expressions;
    using Landador.Web.Data;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        /// <summary>
        /// TColumns must have properties named ModelID and AttachmentID, or Expression.Property
        /// throws ArgumentException.
        /// </summary>
        void Table<TColumns>(CreateTableBuilder<TColumns> table)
        {
            var x = Expression.Parameter(typeof(TColumns), "x");
            var modelId = Expression.Property(x, "ModelID");
            var attachmentId = Expression.Property(x, "AttachmentID");
            // A new Tuple of ModelID and AttachmentID makes the key lambda list both columns, in
            // that order.
            var key = Expression.New(typeof(Tuple<,>).MakeGenericType(modelId.Type, attachmentId.Type).GetConstructor(new[] { modelId.Type, attachmentId.Type }), modelId, attachmentId);

            table.PrimaryKey("PK_SEQ_ModelAttachment", Expression.Lambda<Func<TColumns, object>>(key, x));
            // With NoAction, rows here are not removed when their SEQ_ModelMaster row is deleted.
            table.ForeignKey(name: "FK_SEQ_ModelAttachment_SEQ_ModelMaster_ModelID", column: Expression.Lambda<Func<TColumns, object>>(modelId, x), principalTable: "SEQ_ModelMaster", principalColumn: "ModelID", onDelete: ReferentialAction.NoAction);
        }
    }
}
