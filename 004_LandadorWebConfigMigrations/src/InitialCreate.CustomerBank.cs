/*
 * Creates the FSL_CustomerBank table, which holds bank details per customer account, when the
 * migration is applied, and drops it when the migration is rolled back. Rows are keyed by customer
 * and account, and each customer ID must match a row in FSL_CustomerMaster.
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
            // Only CustomerID (up to 16 characters) and AccountID (up to 34) are required, so a
            // row can hold just the key pair with all bank columns null.
            migrationBuilder.CreateTable(
                name: "FSL_CustomerBank",
                columns: table => new
                {
                    CustomerID = table.Column<string>(type: "nvarchar(16)", maxLength: 16, nullable: false),
                    AccountID = table.Column<string>(type: "nvarchar(34)", maxLength: 34, nullable: false),
                    BankId = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    BankName = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    BankNumber = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    BankAddressLine1 = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    BankAddressLine2 = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    BankCity = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    BankRegion = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    BankPostCode = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    BankCountryCode = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    BankPhone = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true)
                },
                constraints: table =>
                {
                    // The key spans both columns, so one customer may have several accounts but
                    // may list each account ID once. The key is created nonclustered on SQL
                    // Server.
                    table.PrimaryKey("PK__FSL_Cust__0019B2F6B5F0F0B0863EA4CB", x => new { x.CustomerID, x.AccountID })
                        .Annotation("SqlServer:Clustered", false);
                    // FSL_CustomerMaster must already exist when this runs, or the constraint
                    // cannot be created.
                    table.ForeignKey(
                        name: "FK_FSL_CustomerBank_FSL_CustomerMaster_CustomerID",
                        column: x => x.CustomerID,
                        principalTable: "FSL_CustomerMaster",
                        principalColumn: "CustomerID");
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes all stored bank rows. Because it references
            // FSL_CustomerMaster, it has to go before that table if both are removed.
            migrationBuilder.DropTable(
                name: "FSL_CustomerBank");
        }
    }
}
