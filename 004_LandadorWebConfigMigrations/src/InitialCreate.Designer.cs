using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace Landador.Web.Config.Migrations
{
    public partial class InitialCreate : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "BWB_CallMetric");

            migrationBuilder.DropTable(
                name: "BWB_CallOperator");

            migrationBuilder.DropTable(
                name: "BWB_CallQueue");

            migrationBuilder.DropTable(
                name: "BWI_callcent_queuecalls");

            migrationBuilder.DropTable(
                name: "BWI_cl_calls");

            migrationBuilder.DropTable(
                name: "BWI_cl_participants");

            migrationBuilder.DropTable(
                name: "BWI_cl_party_info");

            migrationBuilder.DropTable(
                name: "BWI_cl_segments");

            migrationBuilder.DropTable(
                name: "BWI_dn");

            migrationBuilder.DropTable(
                name: "BWI_extension");

            migrationBuilder.DropTable(
                name: "BWI_queue");

            migrationBuilder.DropTable(
                name: "BWI_users");

            migrationBuilder.DropTable(
                name: "FPL_SupplierAddress");

            migrationBuilder.DropTable(
                name: "FPL_SupplierContact");

            migrationBuilder.DropTable(
                name: "FPL_SupplierUser");

            migrationBuilder.DropTable(
                name: "FSL_CodePaymentReason");

            migrationBuilder.DropTable(
                name: "FSL_CodeVisitAttachmentReason");

            migrationBuilder.DropTable(
                name: "FSL_CodeVisitReason");

            migrationBuilder.DropTable(
                name: "FSL_CodeVisitStatus");

            migrationBuilder.DropTable(
                name: "FSL_CustomerAddress");

            migrationBuilder.DropTable(
                name: "FSL_CustomerCategory");

            migrationBuilder.DropTable(
                name: "FSL_CustomerInvoicePayment");

            migrationBuilder.DropTable(
                name: "FSL_CustomerUserCustomField");

            migrationBuilder.DropTable(
                name: "FSL_CustomerVisitAttachment");

            migrationBuilder.DropTable(
                name: "FSL_CustomerVisitJournal");

            migrationBuilder.DropTable(
                name: "FSL_DealerBranchAddress");

            migrationBuilder.DropTable(
                name: "FSL_DealerReturn");

            migrationBuilder.DropTable(
                name: "FSL_DealerUser");

            migrationBuilder.DropTable(
                name: "LIN_StockCategory");

            migrationBuilder.DropTable(
                name: "LIN_StockPriceList");

            migrationBuilder.DropTable(
                name: "LIN_StockTransaction");

            migrationBuilder.DropTable(
                name: "LIN_StockType");

            migrationBuilder.DropTable(
                name: "LIN_StockWarehouse");

            migrationBuilder.DropTable(
                name: "LIN_WarehousePostalCode");

            migrationBuilder.DropTable(
                name: "LIN_WarehouseUser");

            migrationBuilder.DropTable(
                name: "LPO_OrderContact");

            migrationBuilder.DropTable(
                name: "LPO_OrderDeliveryAddress");

            migrationBuilder.DropTable(
                name: "LPO_OrderEdi");

            migrationBuilder.DropTable(
                name: "LPO_OrderInvoiceAddress");

            migrationBuilder.DropTable(
                name: "LPO_OrderJournal");

            migrationBuilder.DropTable(
                name: "LPO_OrderLineDelivery");

            migrationBuilder.DropTable(
                name: "LSH_OrderLine");

            migrationBuilder.DropTable(
                name: "LSO_OrderAttachment");

            migrationBuilder.DropTable(
                name: "LSO_OrderContact");

            migrationBuilder.DropTable(
                name: "LSO_OrderDeliveryAddress");

            migrationBuilder.DropTable(
                name: "LSO_OrderEdi");

            migrationBuilder.DropTable(
                name: "LSO_OrderInvoiceAddress");

            migrationBuilder.DropTable(
                name: "LSO_OrderJournal");

            migrationBuilder.DropTable(
                name: "LSO_OrderLineAttachment");

            migrationBuilder.DropTable(
                name: "LSO_OrderLineDelivery");

            migrationBuilder.DropTable(
                name: "LSO_OrderLineReturn");

            migrationBuilder.DropTable(
                name: "LSO_ReasonCode");

            migrationBuilder.DropTable(
                name: "SCM_CodeContractSource");

            migrationBuilder.DropTable(
                name: "SCM_CodeContractStatus");

            migrationBuilder.DropTable(
                name: "SCM_CodeContractType");

            migrationBuilder.DropTable(
                name: "SCM_ContractAddress");

            migrationBuilder.DropTable(
                name: "SCM_ContractBank");

            migrationBuilder.DropTable(
                name: "SCM_ContractBilling");

            migrationBuilder.DropTable(
                name: "SCM_ContractContact");

            migrationBuilder.DropTable(
                name: "SCM_ContractCustomField");

            migrationBuilder.DropTable(
                name: "SCM_ContractJournal");

            migrationBuilder.DropTable(
                name: "SCM_ContractLine");

            migrationBuilder.DropTable(
                name: "SCM_ContractMachine");

            migrationBuilder.DropTable(
                name: "SCM_ContractText");

            migrationBuilder.DropTable(
                name: "SEQ_CodeMachineAction");

            migrationBuilder.DropTable(
                name: "SEQ_CodeMachineLocation");

            migrationBuilder.DropTable(
                name: "SEQ_CodeMachineOwner");

            migrationBuilder.DropTable(
                name: "SEQ_MachineAttachment");

            migrationBuilder.DropTable(
                name: "SEQ_MachineJournal");

            migrationBuilder.DropTable(
                name: "SEQ_MachineOption");

            migrationBuilder.DropTable(
                name: "SEQ_MachineOverrideCategory");

            migrationBuilder.DropTable(
                name: "SEQ_MachineOverrideSkillCategory");

            migrationBuilder.DropTable(
                name: "SEQ_ModelAttachment");

            migrationBuilder.DropTable(
                name: "SEQ_ModelCategory");

            migrationBuilder.DropTable(
                name: "SEQ_ModelDiagnosticCode");

            migrationBuilder.DropTable(
                name: "SEQ_ModelStock");

            migrationBuilder.DropTable(
                name: "SEQ_ModelUserField");

            migrationBuilder.DropTable(
                name: "SEQ_SkillCategory");

            migrationBuilder.DropTable(
                name: "SJO_CategoryCloseCode");

            migrationBuilder.DropTable(
                name: "SJO_CategoryComponentCode");

            migrationBuilder.DropTable(
                name: "SJO_CategoryDiagnosticCode");

            migrationBuilder.DropTable(
                name: "SJO_CategoryFaultCode");

            migrationBuilder.DropTable(
                name: "SJO_ComponentCodePerCategory");

            migrationBuilder.DropTable(
                name: "SJO_FollowUpMethod");

            migrationBuilder.DropTable(
                name: "SJO_HoldPermission");

            migrationBuilder.DropTable(
                name: "SJO_JobAddress");

            migrationBuilder.DropTable(
                name: "SJO_JobAttachment");

            migrationBuilder.DropTable(
                name: "SJO_JobContact");

            migrationBuilder.DropTable(
                name: "SJO_JobContract");

            migrationBuilder.DropTable(
                name: "SJO_JobDealerContact");

            migrationBuilder.DropTable(
                name: "SJO_JobEdi");

            migrationBuilder.DropTable(
                name: "SJO_JobEdiStatus");

            migrationBuilder.DropTable(
                name: "SJO_JobError");

            migrationBuilder.DropTable(
                name: "SJO_JobFollowUp");

            migrationBuilder.DropTable(
                name: "SJO_JobFollowUpStatus");

            migrationBuilder.DropTable(
                name: "SJO_JobHold");

            migrationBuilder.DropTable(
                name: "SJO_JobJournal");

            migrationBuilder.DropTable(
                name: "SJO_JobJournalType");

            migrationBuilder.DropTable(
                name: "SJO_JobLine");

            migrationBuilder.DropTable(
                name: "SJO_JobLineType");

            migrationBuilder.DropTable(
                name: "SJO_JobMachine");

            migrationBuilder.DropTable(
                name: "SJO_JobMessage");

            migrationBuilder.DropTable(
                name: "SJO_JobMessageStatus");

            migrationBuilder.DropTable(
                name: "SJO_JobMetric");

            migrationBuilder.DropTable(
                name: "SJO_JobStatusChangeMessage");

            migrationBuilder.DropTable(
                name: "SJO_JobStatusChangeSetting");

            migrationBuilder.DropTable(
                name: "SJO_JobStatusSetting");

            migrationBuilder.DropTable(
                name: "SJO_JobStatusSMSTemplate");

            migrationBuilder.DropTable(
                name: "SJO_JobTypeStatus");

            migrationBuilder.DropTable(
                name: "SJO_JobUserCustomField");

            migrationBuilder.DropTable(
                name: "SJO_JobValidation");

            migrationBuilder.DropTable(
                name: "SJO_JobVisit");

            migrationBuilder.DropTable(
                name: "SJO_MessageTemplate");

            migrationBuilder.DropTable(
                name: "SJO_StatusChangeValidation");

            migrationBuilder.DropTable(
                name: "SJX_ReportParameter");

            migrationBuilder.DropTable(
                name: "SRE_BaseCalendarExclusion");

            migrationBuilder.DropTable(
                name: "SRE_BaseCalendarWorkDay");

            migrationBuilder.DropTable(
                name: "SRE_ResourceCalendarExclusion");

            migrationBuilder.DropTable(
                name: "SRE_ResourceCalendarWorkDay");

            migrationBuilder.DropTable(
                name: "SRE_ResourceJobTypeRating");

            migrationBuilder.DropTable(
                name: "SRE_ResourcePostalCodeRating");

            migrationBuilder.DropTable(
                name: "SRE_ResourceSkillCategory");

            migrationBuilder.DropTable(
                name: "SRE_ResourceUser");

            migrationBuilder.DropTable(
                name: "SRE_ResourceUserCustomField");

            migrationBuilder.DropTable(
                name: "SRE_ResourceVisit");

            migrationBuilder.DropTable(
                name: "SUR_ActivityStatus");

            migrationBuilder.DropTable(
                name: "SUR_Method");

            migrationBuilder.DropTable(
                name: "SUR_QuestionDependancy");

            migrationBuilder.DropTable(
                name: "SUR_QuestionOption");

            migrationBuilder.DropTable(
                name: "SUR_QuestionResponseStatus");

            migrationBuilder.DropTable(
                name: "SUR_ResponseActivity");

            migrationBuilder.DropTable(
                name: "SUR_ResponseAnswer");

            migrationBuilder.DropTable(
                name: "SUR_ResponseCustomField");

            migrationBuilder.DropTable(
                name: "SUR_ResponseStatusChangeSetting");

            migrationBuilder.DropTable(
                name: "SUR_SurveyCustomField");

            migrationBuilder.DropTable(
                name: "YEI_Action");

            migrationBuilder.DropTable(
                name: "YEI_Error");

            migrationBuilder.DropTable(
                name: "YEI_ErrorLog");

            migrationBuilder.DropTable(
                name: "YEI_Module");

            migrationBuilder.DropTable(
                name: "YFC_ChecklistCriteria");

            migrationBuilder.DropTable(
                name: "YFC_QuestionDependency");

            migrationBuilder.DropTable(
                name: "YFC_QuestionOption");

            migrationBuilder.DropTable(
                name: "YFR_ChecklistEntryResult");

            migrationBuilder.DropTable(
                name: "YYR_ReportColumn");

            migrationBuilder.DropTable(
                name: "YYR_ReportGroup");

            migrationBuilder.DropTable(
                name: "YYY_AutoCompleteValue");

            migrationBuilder.DropTable(
                name: "YYY_CodeBankBranch");

            migrationBuilder.DropTable(
                name: "YYY_CodeBankType");

            migrationBuilder.DropTable(
                name: "YYY_CodeFrequency");

            migrationBuilder.DropTable(
                name: "YYY_CompanyInfo");

            migrationBuilder.DropTable(
                name: "YYY_Country");

            migrationBuilder.DropTable(
                name: "YYY_File");

            migrationBuilder.DropTable(
                name: "YYY_GroupSetting");

            migrationBuilder.DropTable(
                name: "YYY_Language");

            migrationBuilder.DropTable(
                name: "YYY_LanguageScreen");

            migrationBuilder.DropTable(
                name: "YYY_LanguageTable");

            migrationBuilder.DropTable(
                name: "YYY_PostalCode");

            migrationBuilder.DropTable(
                name: "YYY_PostalCodeZone");

            migrationBuilder.DropTable(
                name: "YYY_ProductCounter");

            migrationBuilder.DropTable(
                name: "YYY_ProductSetting");

            migrationBuilder.DropTable(
                name: "YYY_RolePermission");

            migrationBuilder.DropTable(
                name: "YYY_RoleUser");

            migrationBuilder.DropTable(
                name: "YYY_RoleWebMenu");

            migrationBuilder.DropTable(
                name: "YYY_UserMetric");

            migrationBuilder.DropTable(
                name: "YYY_UserSetting");

            migrationBuilder.DropTable(
                name: "YYY_WebLayout");

            migrationBuilder.DropTable(
                name: "ZZZ_CompanyWallboard");

            migrationBuilder.DropTable(
                name: "ZZZ_LoginExternal");

            migrationBuilder.DropTable(
                name: "ZZZ_LoginProductCompany");

            migrationBuilder.DropTable(
                name: "ZZZ_LoginSession");

            migrationBuilder.DropTable(
                name: "ZZZ_LoginSetting");

            migrationBuilder.DropTable(
                name: "ZZZ_ProductCompany");

            migrationBuilder.DropTable(
                name: "BWB_CallTeam");

            migrationBuilder.DropTable(
                name: "FSL_CustomerInvoice");

            migrationBuilder.DropTable(
                name: "FSL_CustomerPayment");

            migrationBuilder.DropTable(
                name: "FSL_CustomerVisit");

            migrationBuilder.DropTable(
                name: "LIN_PriceList");

            migrationBuilder.DropTable(
                name: "LIN_WarehouseMaster");

            migrationBuilder.DropTable(
                name: "LPO_OrderLine");

            migrationBuilder.DropTable(
                name: "LSH_Order");

            migrationBuilder.DropTable(
                name: "LSO_OrderLine");

            migrationBuilder.DropTable(
                name: "FSL_CustomerBank");

            migrationBuilder.DropTable(
                name: "SRE_SkillCategory");

            migrationBuilder.DropTable(
                name: "SEQ_MachineCategory");

            migrationBuilder.DropTable(
                name: "SCM_Contract");

            migrationBuilder.DropTable(
                name: "SJO_ErrorType");

            migrationBuilder.DropTable(
                name: "SJO_FollowUpType");

            migrationBuilder.DropTable(
                name: "SJO_HoldType");

            migrationBuilder.DropTable(
                name: "SJX_Report");

            migrationBuilder.DropTable(
                name: "SRE_ResourceZone");

            migrationBuilder.DropTable(
                name: "SRE_ResourceSkill");

            migrationBuilder.DropTable(
                name: "SUR_Question");

            migrationBuilder.DropTable(
                name: "FSL_CustomerContact");

            migrationBuilder.DropTable(
                name: "SUR_ActivityResult");

            migrationBuilder.DropTable(
                name: "SUR_Response");

            migrationBuilder.DropTable(
                name: "SUR_ResponseStatus");

            migrationBuilder.DropTable(
                name: "YFC_Question");

            migrationBuilder.DropTable(
                name: "YFR_ChecklistEntry");

            migrationBuilder.DropTable(
                name: "YYR_Column");

            migrationBuilder.DropTable(
                name: "YYR_Group");

            migrationBuilder.DropTable(
                name: "YYR_Report");

            migrationBuilder.DropTable(
                name: "YYY_CodeBank");

            migrationBuilder.DropTable(
                name: "YYY_Zone");

            migrationBuilder.DropTable(
                name: "YYY_Role");

            migrationBuilder.DropTable(
                name: "YYY_WebMenu");

            migrationBuilder.DropTable(
                name: "YYY_User");

            migrationBuilder.DropTable(
                name: "ZZZ_Login");

            migrationBuilder.DropTable(
                name: "ZZZ_Company");

            migrationBuilder.DropTable(
                name: "BWB_CallGroup");

            migrationBuilder.DropTable(
                name: "FSL_CustomerCallCycle");

            migrationBuilder.DropTable(
                name: "LPO_Order");

            migrationBuilder.DropTable(
                name: "LIN_StockMaster");

            migrationBuilder.DropTable(
                name: "LSO_Order");

            migrationBuilder.DropTable(
                name: "SUR_QuestionType");

            migrationBuilder.DropTable(
                name: "SUR_Survey");

            migrationBuilder.DropTable(
                name: "SJO_Job");

            migrationBuilder.DropTable(
                name: "YFC_Checklist");

            migrationBuilder.DropTable(
                name: "FPL_SupplierMaster");

            migrationBuilder.DropTable(
                name: "FSL_DealerBranch");

            migrationBuilder.DropTable(
                name: "LSO_OrderStatus");

            migrationBuilder.DropTable(
                name: "SEQ_MachineMaster");

            migrationBuilder.DropTable(
                name: "SJO_DiagnosticCode");

            migrationBuilder.DropTable(
                name: "SJO_FaultType");

            migrationBuilder.DropTable(
                name: "SJO_JobCloseCode");

            migrationBuilder.DropTable(
                name: "SJO_JobComponentCode");

            migrationBuilder.DropTable(
                name: "SJO_JobStatus");

            migrationBuilder.DropTable(
                name: "SJO_JobType");

            migrationBuilder.DropTable(
                name: "SJO_Source");

            migrationBuilder.DropTable(
                name: "SRE_ResourceMaster");

            migrationBuilder.DropTable(
                name: "FSL_DealerMaster");

            migrationBuilder.DropTable(
                name: "FSL_CustomerMaster");

            migrationBuilder.DropTable(
                name: "SEQ_ModelMaster");

            migrationBuilder.DropTable(
                name: "SRE_BaseCalendar");
        }
    }
}
