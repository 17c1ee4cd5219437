/*
 * Creates the FSL_CustomerContact table when the migration is applied, pairing customer IDs with
 * contact IDs.
 */
#nullable disable
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations;

[DbContext(typeof(LandadorContext))]
[Migration("20220831143635_InitialCreate")]
public partial class InitialCreate : Migration
{
	/// <inheritdoc />
	protected override void Up(MigrationBuilder migrationBuilder)
	{
		migrationBuilder.CreateTable(
			name: "FSL_CustomerContact",
			columns: table => new
			{
				CustomerID = table.Column<string>(nullable: false),
				ContactID = table.Column<string>(nullable: false)
			},
			constraints: table =>
			{
				// The composite key lets each customer-contact pair be stored only once, while one
				// customer can still have many contacts.
				table.PrimaryKey("PK_FSL_CustomerContact", x => new { x.CustomerID, x.ContactID });
				// Inserted CustomerID values must already exist in FSL_CustomerMaster.CustomerID;
				// ContactID gets no foreign key here.
				table.ForeignKey(
					name: "FK_FSL_CustomerContact_FSL_CustomerMaster_CustomerID",
					column: x => x.CustomerID,
					principalTable: "FSL_CustomerMaster",
					principalColumn: "CustomerID");
			});
	}
}
