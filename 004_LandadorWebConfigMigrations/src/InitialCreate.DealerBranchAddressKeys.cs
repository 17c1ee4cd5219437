/*
 * Adds a composite primary key and two foreign keys to FSL_DealerBranchAddress in the migration's
 * Up step, tying each address row to its branch and to its dealer.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Landador.Web.Config.Migrations
{
    public partial class InitialCreate : Migration
    {

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each DealerID and BranchID pair can have only one address row, so existing duplicate
            // pairs make this step fail.
            migrationBuilder.AddPrimaryKey(
                name: "PK_FSL_DealerBranchAddress",
                table: "FSL_DealerBranchAddress",
                columns: new[] { "DealerID", "BranchID" });

            // Each address's pair must match an existing FSL_DealerBranch row.
            migrationBuilder.AddForeignKey(
                name: "FK_FSL_DealerBranchAddress_FSL_DealerBranch_DealerID_BranchID",
                table: "FSL_DealerBranchAddress",
                columns: new[] { "DealerID", "BranchID" },
                principalTable: "FSL_DealerBranch",
                principalColumns: new[] { "DealerID", "BranchID" });

            // DealerID alone must also exist in FSL_DealerMaster.
            migrationBuilder.AddForeignKey(
                name: "FK_FSL_DealerBranchAddress_FSL_DealerMaster_DealerID",
                table: "FSL_DealerBranchAddress",
                column: "DealerID",
                principalTable: "FSL_DealerMaster",
                principalColumn: "DealerID");
        }
    }
}
