/*
 * Creates the SCM_ContractLine table when this migration is applied: a pairing of contract and
 * line IDs, keyed by both and tied to SCM_Contract.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SCM_ContractLine",
                columns: table => new
                {
                    ContractID = table.Column<int>(type: "int", nullable: false),
                    LineID = table.Column<int>(type: "int", nullable: false),
                },
                constraints: table =>
                {
                    // The composite key lets each ContractID and LineID pair appear only once,
                    // while the same LineID may repeat under different contracts.
                    table.PrimaryKey("PK_SCM_ContractLine", x => new { x.ContractID, x.LineID });
                    // SCM_Contract must already exist when this runs; deleting a contract also
                    // deletes its rows here.
                    table.ForeignKey(
                        name: "FK_SCM_ContractLine_SCM_Contract_ContractID",
                        column: x => x.ContractID,
                        principalTable: "SCM_Contract",
                        principalColumn: "ContractID",
                        onDelete: ReferentialAction.Cascade);
                });
        }
    }
}
