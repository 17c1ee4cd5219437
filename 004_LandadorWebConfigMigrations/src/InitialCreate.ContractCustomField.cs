/*
 * Creates the SCM_ContractCustomField table, whose rows tie a custom-field name of up to 128
 * characters to a contract by ContractID.
 */
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(LandadorContext))]
    [Migration("20220831143635_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SCM_ContractCustomField",
                columns: table => new
                {
                    ContractID = table.Column<int>(type: "int", nullable: false),
                    CustomField = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets a contract hold many custom fields, but each name
                    // only once per contract, so a duplicate ContractID and CustomField pair is
                    // rejected.
                    table.PrimaryKey("PK_SCM_ContractCustomField", x => new { x.ContractID, x.CustomField });
                    // Each ContractID must match an existing SCM_Contract row, so that table must
                    // already exist when this constraint is created.
                    table.ForeignKey(
                        name: "FK_SCM_ContractCustomField_SCM_Contract_ContractID",
                        column: x => x.ContractID,
                        principalTable: "SCM_Contract",
                        principalColumn: "ContractID");
                });
        }
    }
}
