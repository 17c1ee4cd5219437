/*
 * Adds the FSL_CustomerCallCycle table when the migration is applied and removes it when rolled
 * back. Each row links a customer from FSL_CustomerMaster, an address ID and a cycle ID to
 * per-weekday values, a frequency code, two instruction lines and last-call details.
 */
using System;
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
            // CycleID and LASTCYCLEID are fixed-length nchar, so SQL Server pads shorter values
            // with trailing spaces.
            migrationBuilder.CreateTable(
                name: "FSL_CustomerCallCycle",
                columns: table => new
                {
                    CustomerID = table.Column<int>(type: "int", nullable: false),
                    AddressID = table.Column<int>(type: "int", nullable: false),
                    CycleID = table.Column<string>(type: "nchar(10)", fixedLength: true, maxLength: 10, nullable: false),
                    MONDAY = table.Column<short>(type: "smallint", nullable: true),
                    TUESDAY = table.Column<short>(type: "smallint", nullable: true),
                    WEDNESDAY = table.Column<short>(type: "smallint", nullable: true),
                    THURSDAY = table.Column<short>(type: "smallint", nullable: true),
                    FRIDAY = table.Column<short>(type: "smallint", nullable: true),
                    SATURDAY = table.Column<short>(type: "smallint", nullable: true),
                    SUNDAY = table.Column<short>(type: "smallint", nullable: true),
                    INCLUDEWEEKEND = table.Column<short>(type: "smallint", nullable: true),
                    FREQUENCYCODE = table.Column<string>(type: "nchar(2)", fixedLength: true, maxLength: 2, nullable: true),
                    CYCLEINSTR1 = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    CYCLEINSTR2 = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    LASTCYCLECALL = table.Column<DateTime>(type: "datetime", nullable: true),
                    LASTCYCLEID = table.Column<string>(type: "nchar(10)", fixedLength: true, maxLength: 10, nullable: true)
                },
                constraints: table =>
                {
                    // The composite key lets one customer and address hold several cycles, each
                    // CycleID at most once per pair.
                    table.PrimaryKey("PK_FSL_CustomerCallCycle", x => new { x.CustomerID, x.AddressID, x.CycleID });
                    // Only CustomerID is constrained, so FSL_CustomerMaster must exist first;
                    // NoAction makes deleting a referenced customer fail while call-cycle rows
                    // remain.
                    table.ForeignKey(
                        name: "FK_FSL_CustomerCallCycle_FSL_CustomerMaster_CustomerID",
                        column: x => x.CustomerID,
                        principalTable: "FSL_CustomerMaster",
                        principalColumn: "CustomerID",
                        onDelete: ReferentialAction.NoAction);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up by dropping the whole table, so every stored call-cycle row is lost.
            migrationBuilder.DropTable(
                name: "FSL_CustomerCallCycle");
        }
    }
}
