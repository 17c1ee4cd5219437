/*
 * Creates the SEQ_MachineAttachment link table in the migration's Up step, recording which
 * attachment IDs belong to which machine. Only MachineID gets a foreign key here.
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
                name: "SEQ_MachineAttachment",
                columns: table => new
                {
                    MachineID = table.Column<int>(type: "int", nullable: false),
                    AttachmentID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets a machine hold many attachments but stores each
                    // machine–attachment pair at most once.
                    table.PrimaryKey("PK_SEQ_MachineAttachment", x => new { x.MachineID, x.AttachmentID });
                    // With NoAction, deleting a SEQ_MachineMaster row that still has attachment
                    // rows is not cascaded and fails.
                    table.ForeignKey(
                        name: "FK_SEQ_MachineAttachment_SEQ_MachineMaster_MachineID",
                        column: x => x.MachineID,
                        principalTable: "SEQ_MachineMaster",
                        principalColumn: "MachineID",
                        onDelete: ReferentialAction.NoAction);
                });
        }
    }
}
