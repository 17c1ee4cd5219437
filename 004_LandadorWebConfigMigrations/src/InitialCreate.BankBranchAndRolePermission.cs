/*
 * Adds two tables with composite keys: one pairs bank IDs with branch IDs, the other pairs role
 * IDs with permission strings. Each new row must point to an existing parent row, which must
 * therefore be in place before these statements run.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            migrationBuilder.CreateTable(
                name: "YYY_CodeBankBranch",
                columns: table => new
                {
                    BankID = table.Column<string>(nullable: false),
                    BranchID = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is the pair, so the same BranchID can appear under several banks,
                    // but each bank and branch pair appears only once.
                    table.PrimaryKey("PK_YYY_CodeBankBranch", x => new { x.BankID, x.BranchID });
                    // BankID must match an existing CodeID in YYY_CodeBank, and deleting that bank
                    // row also deletes its branch rows.
                    table.ForeignKey(
                        name: "FK_YYY_CodeBankBranch_YYY_CodeBank_BankID",
                        column: x => x.BankID,
                        principalTable: "YYY_CodeBank",
                        principalColumn: "CodeID",
                        onDelete: ReferentialAction.Cascade);
                });

            migrationBuilder.CreateTable(
                name: "YYY_RolePermission",
                columns: table => new
                {
                    RoleID = table.Column<int>(nullable: false),
                    Permission = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    // A role holds each permission string at most once, so inserting a duplicate
                    // pair fails.
                    table.PrimaryKey("PK_YYY_RolePermission", x => new { x.RoleID, x.Permission });
                    // Deleting a role removes all of its permission rows along with it.
                    table.ForeignKey(
                        name: "FK_YYY_RolePermission_YYY_Role_RoleID",
                        column: x => x.RoleID,
                        principalTable: "YYY_Role",
                        principalColumn: "RoleID",
                        onDelete: ReferentialAction.Cascade);
                });
        }
    }
}
