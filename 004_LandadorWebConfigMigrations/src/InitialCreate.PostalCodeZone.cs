/*
 * Creates a table that links country, postal code and zone IDs as part of the initial EF Core
 * migration, and drops it on rollback.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "YYY_PostalCodeZone",
                columns: table => new
                {
                    CountryID = table.Column<long>(type: "bigint", nullable: false),
                    PostalCodeID = table.Column<long>(type: "bigint", nullable: false),
                    ZoneID = table.Column<long>(type: "bigint", nullable: false)
                },
                constraints: table =>
                {
                    // The key spans all three columns, so a postal code in one country can map to
                    // several zones, but each exact triple is stored once.
                    table.PrimaryKey("PK_YYY_PostalCodeZone", x => new { x.CountryID, x.PostalCodeID, x.ZoneID });
                    // Only ZoneID is constrained. Deleting a YYY_Zone row deletes its mappings.
                    // CountryID and PostalCodeID get no foreign key here.
                    table.ForeignKey(
                        name: "FK_YYY_PostalCodeZone_YYY_Zone_ZoneID",
                        column: x => x.ZoneID,
                        principalTable: "YYY_Zone",
                        principalColumn: "ZoneID",
                        onDelete: ReferentialAction.Cascade);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its key and foreign key.
            migrationBuilder.DropTable(
                name: "YYY_PostalCodeZone");
        }
    }
}
