/*
 * Adds to the initial migration the SUR_ResponseStatusChangeSetting table, which pairs a response
 * status code with a string value and ties each code to a row in SUR_ResponseStatus.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "SUR_ResponseStatusChangeSetting",
                columns: table => new
                {
                    CodeID = table.Column<int>(type: "int", nullable: false),
                    DateColumn = table.Column<string>(type: "nvarchar(450)", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets one CodeID appear with several DateColumn values, but
                    // rejects a repeated pair.
                    table.PrimaryKey("PK_SUR_ResponseStatusChangeSetting", x => new { x.CodeID, x.DateColumn });
                    // An insert fails unless SUR_ResponseStatus already holds a row with that
                    // CodeID, and with no delete action given, such a referenced status row cannot
                    // be deleted.
                    table.ForeignKey(
                        name: "FK_SUR_ResponseStatusChangeSetting_SUR_ResponseStatus_CodeID",
                        column: x => x.CodeID,
                        principalTable: "SUR_ResponseStatus",
                        principalColumn: "CodeID");
                });
        }
    }
}
