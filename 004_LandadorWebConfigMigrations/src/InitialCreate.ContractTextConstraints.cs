using System;
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        [Serializable]
        private sealed partial class ContractTextTableConstraints
        {
            internal void Configure(CreateTableBuilder<ContractTextColumns<OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>, OperationBuilder<AddColumnOperation>>> table)
            {
                table.PrimaryKey("PK_SCM_ContractText", x => new { x.ContractID, x.TextID });
                table.ForeignKey(
                    name: "FK_SCM_ContractText_SCM_Contract_ContractID",
                    column: x => x.ContractID,
                    principalTable: "SCM_Contract",
                    principalColumn: "ContractID",
                    onDelete: ReferentialAction.NoAction);
            }
        }
    }
}
