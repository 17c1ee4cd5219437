/*
 * Up creates seven SQL Server tables that hang off SJO_Job, each with an identity column, plus
 * indexes on the columns that point at lookup tables; Down drops the same seven tables. Every
 * table carries JobID, and all but SJO_AssemblyDetail have a direct foreign key to SJO_Job. Six of
 * the seven use JobID as the first part of a composite primary key, so a child row is addressed by
 * its job and its own identity. SJO_Job, SJO_HoldType, SJO_JobStatusCodes and SJO_HoldReasonCodes
 * are referenced but not created here, so they must already exist when Up runs. Creation order
 * matters: SJO_AssemblyGroup comes before SJO_AssemblyDetail and SJO_MaterialGroup before
 * SJO_ToolList, because the later tables reference their composite keys.
 */
#nullable disable

using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Landador.Web.Config.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The identity annotation "1, 1" makes SQL Server number JobHoldID from 1 in steps of
            // 1, so inserts normally leave it unset. JobID and HoldTypeID are both required, so
            // every hold row names a job and a hold type.
            migrationBuilder.CreateTable(
                name: "SJO_JobHold",
                columns: table => new
                {
                    JobHoldID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    JobID = table.Column<int>(type: "int", nullable: false),
                    HoldTypeID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The key leads with JobID, so the key index keeps a job's holds together and
                    // also serves lookups on the JobID foreign key. JobHoldID already differs on
                    // every row because it is an identity.
                    table.PrimaryKey("PK_SJO_JobHold", x => new { x.JobID, x.JobHoldID });
                    // No onDelete action is passed, so the builder's default of no action applies.
                    // A hold type cannot be deleted while any hold row still references its
                    // CodeID.
                    table.ForeignKey(
                        name: "FK_SJO_JobHold_SJO_HoldType_HoldTypeID",
                        column: x => x.HoldTypeID,
                        principalTable: "SJO_HoldType",
                        principalColumn: "CodeID");
                    // This link has no cascade either, so a SJO_Job row cannot be deleted until
                    // its holds are removed.
                    table.ForeignKey(
                        name: "FK_SJO_JobHold_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID");
                });

            // The decimal types bound what can be stored. decimal(5,5) holds only fractions, so
            // FinanceCharges accepts 0.015 but rejects 1.5. decimal(4,2) caps MinMarginOnMatl at
            // 99.99, decimal(5,3) caps SurchargePercent at 99.999, and decimal(16,2) allows 14
            // whole digits plus cents. Int columns with defaultValue 0 get 0 when an insert omits
            // them. TermType and the BillingSheet columns have no default and are not nullable, so
            // every insert must supply them.
            migrationBuilder.CreateTable(
                name: "SJO_JobTerm",
                columns: table => new
                {
                    JobTermID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    JobID = table.Column<int>(type: "int", nullable: false),
                    TermType = table.Column<int>(type: "int", nullable: false),
                    EmailInvoice = table.Column<int>(type: "int", nullable: false, defaultValue: 0),
                    FeeCalculation = table.Column<int>(type: "int", nullable: false, defaultValue: 0),
                    FinanceCharges = table.Column<decimal>(type: "decimal(5,5)", nullable: true),
                    FlatFee = table.Column<decimal>(type: "decimal(16,2)", nullable: true),
                    InvoicableSheetLimit = table.Column<int>(type: "int", nullable: false, defaultValue: 0),
                    InvoicableSheetNotify = table.Column<int>(type: "int", nullable: false, defaultValue: 0),
                    MinMarginOnMatl = table.Column<decimal>(type: "decimal(4,2)", nullable: true),
                    SendSMS = table.Column<int>(type: "int", nullable: false, defaultValue: 0),
                    SurchargeAmount = table.Column<decimal>(type: "decimal(16,2)", nullable: true),
                    SurchargePercent = table.Column<decimal>(type: "decimal(5,3)", nullable: true),
                    TransportAuthCodesApply = table.Column<int>(type: "int", nullable: false, defaultValue: 0),
                    BillingSheetSchedule_StatusID = table.Column<int>(type: "int", nullable: false),
                    BillingSheetLimit_StatusID = table.Column<int>(type: "int", nullable: false),
                    BillingSheetLimit_Operator = table.Column<int>(type: "int", nullable: false),
                    BillingSheetLimit_StatusID1 = table.Column<int>(type: "int", nullable: false),
                    BillingSheetLimit_Operator1 = table.Column<int>(type: "int", nullable: false),
                    BillingSheetLimit_StatusID2 = table.Column<int>(type: "int", nullable: false),
                    BillingSheetLimit_LogicalOperator1 = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // As with holds, JobID leads the key, so one job's terms sit together and the
                    // JobID foreign key needs no separate index.
                    table.PrimaryKey("PK_SJO_JobTerm", x => new { x.JobID, x.JobTermID });
                    // Four BillingSheet status columns each reference SJO_JobStatusCodes.StatusID.
                    // They are not nullable, so every term row must hold four existing status IDs,
                    // and a status code in use by any of them cannot be deleted.
                    table.ForeignKey(
                        name: "FK_SJO_JobTerm_SJO_JobStatusCodes_BillingSheetLimit_StatusID",
                        column: x => x.BillingSheetLimit_StatusID,
                        principalTable: "SJO_JobStatusCodes",
                        principalColumn: "StatusID");
                    // Each status column is checked on its own, so StatusID1 and StatusID2 may
                    // hold the same code or different codes.
                    table.ForeignKey(
                        name: "FK_SJO_JobTerm_SJO_JobStatusCodes_BillingSheetLimit_StatusID1",
                        column: x => x.BillingSheetLimit_StatusID1,
                        principalTable: "SJO_JobStatusCodes",
                        principalColumn: "StatusID");
                    table.ForeignKey(
                        name: "FK_SJO_JobTerm_SJO_JobStatusCodes_BillingSheetLimit_StatusID2",
                        column: x => x.BillingSheetLimit_StatusID2,
                        principalTable: "SJO_JobStatusCodes",
                        principalColumn: "StatusID");
                    table.ForeignKey(
                        name: "FK_SJO_JobTerm_SJO_JobStatusCodes_BillingSheetSchedule_StatusID",
                        column: x => x.BillingSheetSchedule_StatusID,
                        principalTable: "SJO_JobStatusCodes",
                        principalColumn: "StatusID");
                    // There is no cascade on the job link, so a job's terms must be deleted before
                    // the job.
                    table.ForeignKey(
                        name: "FK_SJO_JobTerm_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID");
                });

            // Most run columns are nullable, so a run row can exist with only JobID and CreateDate
            // set; CreateDate has no default and must be supplied. The decimal(12,2) waste and
            // press quantities hold up to ten whole digits with two decimals, e.g. 9999999999.99.
            migrationBuilder.CreateTable(
                name: "SJO_Run",
                columns: table => new
                {
                    RunID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    JobID = table.Column<int>(type: "int", nullable: false),
                    AdjustedQty = table.Column<int>(type: "int", nullable: true),
                    AdjustedQuantityPos = table.Column<int>(type: "int", nullable: true),
                    CreateDate = table.Column<DateTime>(type: "datetime2", nullable: false),
                    EndDate = table.Column<DateTime>(type: "datetime2", nullable: true),
                    RunNumber = table.Column<int>(type: "int", nullable: true),
                    StartDate = table.Column<DateTime>(type: "datetime2", nullable: true),
                    WasteQtyFromPress_bad = table.Column<decimal>(type: "decimal(12,2)", nullable: true),
                    WasteQtyFromPress_prop = table.Column<decimal>(type: "decimal(12,2)", nullable: true),
                    WasteQtyFromPress_others = table.Column<decimal>(type: "decimal(12,2)", nullable: true),
                    WasteQtyFromPress_gate = table.Column<decimal>(type: "decimal(12,2)", nullable: true),
                    PressQty = table.Column<decimal>(type: "decimal(12,2)", nullable: true),
                    PressStatus = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // Unlike the other tables, this key leads with RunID, so the key index orders
                    // runs by their identity rather than grouping them by job.
                    table.PrimaryKey("PK_SJO_Run", x => new { x.RunID, x.JobID });
                    table.ForeignKey(
                        name: "FK_SJO_Run_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID");
                });

            // Assembly groups are the parents of SJO_AssemblyDetail rows. The quantity columns and
            // description are optional, and description holds up to 256 characters.
            migrationBuilder.CreateTable(
                name: "SJO_AssemblyGroup",
                columns: table => new
                {
                    AssemblyGroupID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    JobID = table.Column<int>(type: "int", nullable: false),
                    createdDate = table.Column<DateTime>(type: "datetime2", nullable: false),
                    qtyDone = table.Column<int>(type: "int", nullable: true),
                    qtyGood = table.Column<int>(type: "int", nullable: true),
                    qtyBad = table.Column<int>(type: "int", nullable: true),
                    qtyNeeded = table.Column<int>(type: "int", nullable: true),
                    description = table.Column<string>(type: "nvarchar(256)", maxLength: 256, nullable: true)
                },
                constraints: table =>
                {
                    // The (JobID, AssemblyGroupID) key is the target of the composite foreign key
                    // from SJO_AssemblyDetail. This table must therefore exist first, and its
                    // column order has to match that reference.
                    table.PrimaryKey("PK_SJO_AssemblyGroup", x => new { x.JobID, x.AssemblyGroupID });
                    table.ForeignKey(
                        name: "FK_SJO_AssemblyGroup_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID");
                });

            // HoldReasonCode is nullable, so a material group may carry no hold reason. The text
            // columns hold up to 255 characters, except Notes at 1000 and StockTemper at 25. The
            // decimal(8,3) measures hold up to five whole digits, e.g. 99999.999.
            migrationBuilder.CreateTable(
                name: "SJO_MaterialGroup",
                columns: table => new
                {
                    MaterialGroupID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    JobID = table.Column<int>(type: "int", nullable: false),
                    BlankQty = table.Column<int>(type: "int", nullable: true),
                    CreatedDate = table.Column<DateTime>(type: "datetime2", nullable: false),
                    HandleLength = table.Column<decimal>(type: "decimal(8,3)", nullable: true),
                    HandleWidth = table.Column<decimal>(type: "decimal(8,3)", nullable: true),
                    HoldReasonCode = table.Column<int>(type: "int", nullable: true),
                    Material = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    MaterialState = table.Column<int>(type: "int", nullable: true),
                    Notes = table.Column<string>(type: "nvarchar(1000)", maxLength: 1000, nullable: true),
                    PODesc = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    PONo = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    RawComment = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    RawHandle = table.Column<bool>(type: "bit", nullable: true),
                    RawTotalHandle = table.Column<int>(type: "int", nullable: true),
                    StockTemper = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    StockThickness = table.Column<decimal>(type: "decimal(8,3)", nullable: true),
                    StockType = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    POClosed = table.Column<bool>(type: "bit", nullable: true)
                },
                constraints: table =>
                {
                    // SJO_ToolList references this (JobID, MaterialGroupID) key, so SJO_ToolList
                    // can only be created after this table.
                    table.PrimaryKey("PK_SJO_MaterialGroup", x => new { x.JobID, x.MaterialGroupID });
                    // A null HoldReasonCode skips the foreign key check; a non-null one must match
                    // an existing CodeID in SJO_HoldReasonCodes.
                    table.ForeignKey(
                        name: "FK_SJO_MaterialGroup_SJO_HoldReasonCodes_HoldReasonCode",
                        column: x => x.HoldReasonCode,
                        principalTable: "SJO_HoldReasonCodes",
                        principalColumn: "CodeID");
                    table.ForeignKey(
                        name: "FK_SJO_MaterialGroup_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID");
                });

            // Each detail row belongs to one assembly group through JobID and AssemblyGroupID. It
            // has no direct foreign key to SJO_Job, so its link to the job holds only through the
            // group.
            migrationBuilder.CreateTable(
                name: "SJO_AssemblyDetail",
                columns: table => new
                {
                    AssemblyRunID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AssemblyGroupID = table.Column<int>(type: "int", nullable: false),
                    JobID = table.Column<int>(type: "int", nullable: false),
                    Date = table.Column<DateTime>(type: "datetime2", nullable: true),
                    PreviousDate = table.Column<DateTime>(type: "datetime2", nullable: true),
                    Good = table.Column<int>(type: "int", nullable: true),
                    Bad = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // The three-part key nests a detail row under its job and its group. Its first
                    // two columns match the foreign key, so that reference needs no separate
                    // index.
                    table.PrimaryKey("PK_SJO_AssemblyDetail", x => new { x.JobID, x.AssemblyGroupID, x.AssemblyRunID });
                    // The composite reference forces a detail row's JobID to equal its group's
                    // JobID. For example, if group 5 belongs to job 10, only rows with JobID 10
                    // and AssemblyGroupID 5 can point at it; JobID 11 with group 5 fails the
                    // check.
                    table.ForeignKey(
                        name: "FK_SJO_AssemblyDetail_SJO_AssemblyGroup_JobID_AssemblyGroupID",
                        columns: x => new { x.JobID, x.AssemblyGroupID },
                        principalTable: "SJO_AssemblyGroup",
                        principalColumns: new[] { "JobID", "AssemblyGroupID" });
                });

            // Each tool list row sits under one material group. ToolID is required but has no
            // foreign key here, and Note holds up to 1000 characters.
            migrationBuilder.CreateTable(
                name: "SJO_ToolList",
                columns: table => new
                {
                    JobID = table.Column<int>(type: "int", nullable: false),
                    MaterialGroupID = table.Column<int>(type: "int", nullable: false),
                    ToolListID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    CreatedDate = table.Column<DateTime>(type: "datetime2", nullable: false),
                    ToolID = table.Column<int>(type: "int", nullable: false),
                    Note = table.Column<string>(type: "nvarchar(1000)", maxLength: 1000, nullable: true)
                },
                constraints: table =>
                {
                    // The key nests tool list rows under job and material group, in the same
                    // column order as the composite reference below.
                    table.PrimaryKey("PK_SJO_ToolList", x => new { x.JobID, x.MaterialGroupID, x.ToolListID });
                    // JobID is checked twice: once here directly against SJO_Job, and once
                    // together with MaterialGroupID against SJO_MaterialGroup.
                    table.ForeignKey(
                        name: "FK_SJO_ToolList_SJO_Job_JobID",
                        column: x => x.JobID,
                        principalTable: "SJO_Job",
                        principalColumn: "JobID");
                    // As with assembly details, a tool list row must use the same JobID as its
                    // material group. A row naming group 3 under a different job than group 3's
                    // fails the check.
                    table.ForeignKey(
                        name: "FK_SJO_ToolList_SJO_MaterialGroup_JobID_MaterialGroupID",
                        columns: x => new { x.JobID, x.MaterialGroupID },
                        principalTable: "SJO_MaterialGroup",
                        principalColumns: new[] { "JobID", "MaterialGroupID" });
                });

            // SQL Server does not index foreign key columns on its own, so each lookup reference
            // gets an index here. This lets the delete check on SJO_HoldType find referencing
            // holds without scanning the table.
            migrationBuilder.CreateIndex(
                name: "IX_SJO_JobHold_HoldTypeID",
                table: "SJO_JobHold",
                column: "HoldTypeID");

            // There is one index per status column, because each of the four foreign keys is
            // checked separately.
            migrationBuilder.CreateIndex(
                name: "IX_SJO_JobTerm_BillingSheetLimit_StatusID",
                table: "SJO_JobTerm",
                column: "BillingSheetLimit_StatusID");

            migrationBuilder.CreateIndex(
                name: "IX_SJO_JobTerm_BillingSheetLimit_StatusID1",
                table: "SJO_JobTerm",
                column: "BillingSheetLimit_StatusID1");

            migrationBuilder.CreateIndex(
                name: "IX_SJO_JobTerm_BillingSheetLimit_StatusID2",
                table: "SJO_JobTerm",
                column: "BillingSheetLimit_StatusID2");

            migrationBuilder.CreateIndex(
                name: "IX_SJO_JobTerm_BillingSheetSchedule_StatusID",
                table: "SJO_JobTerm",
                column: "BillingSheetSchedule_StatusID");

            // The index is not filtered, so it also holds rows where HoldReasonCode is null.
            migrationBuilder.CreateIndex(
                name: "IX_SJO_MaterialGroup_HoldReasonCode",
                table: "SJO_MaterialGroup",
                column: "HoldReasonCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops children before their parents: SJO_AssemblyDetail goes before
            // SJO_AssemblyGroup, and SJO_ToolList before SJO_MaterialGroup. Otherwise the foreign
            // keys would block the drops. Dropping a table also removes its indexes and its own
            // foreign keys.
            migrationBuilder.DropTable(
                name: "SJO_AssemblyDetail");

            migrationBuilder.DropTable(
                name: "SJO_JobHold");

            migrationBuilder.DropTable(
                name: "SJO_JobTerm");

            migrationBuilder.DropTable(
                name: "SJO_Run");

            // This drop must come before SJO_MaterialGroup, because this table references that
            // table's key.
            migrationBuilder.DropTable(
                name: "SJO_ToolList");

            // This table is dropped only after SJO_AssemblyDetail, the one table that references
            // it, is gone.
            migrationBuilder.DropTable(
                name: "SJO_AssemblyGroup");

            // SJO_Job and the lookup tables stay in place; only the seven tables created in Up are
            // removed.
            migrationBuilder.DropTable(
                name: "SJO_MaterialGroup");
        }
    }
}
