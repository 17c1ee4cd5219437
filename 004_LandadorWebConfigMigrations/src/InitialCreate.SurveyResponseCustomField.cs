/*
 * Creates the SUR_ResponseCustomField table, which records custom field strings against survey
 * response IDs.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SUR_ResponseCustomField",
                columns: table => new
                {
                    ResponseID = table.Column<int>(nullable: false),
                    CustomField = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    // The composite key allows each custom field string only once per response, so
                    // inserting a duplicate pair fails.
                    table.PrimaryKey("PK_SUR_ResponseCustomField", x => new { x.ResponseID, x.CustomField });
                    // Each ResponseID must match an existing ResponseID in SUR_Response.
                    table.ForeignKey("FK_SUR_ResponseCustomField_SUR_Response_ResponseID", x => x.ResponseID, "SUR_Response", "ResponseID");
                });
        }
    }
}
