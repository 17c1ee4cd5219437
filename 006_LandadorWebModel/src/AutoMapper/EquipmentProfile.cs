/*
 * Configures AutoMapper maps between the equipment entities (machines, models, their categories,
 * attachments, custom fields and machine lookup codes) and their DTOs. Most maps are two-way
 * through ReverseMap, and maps for collection items declare EqualityComparison keys so that, with
 * AutoMapper.Collection enabled, mapping a DTO list onto an entity list updates matching items by
 * key instead of rebuilding the list. Many maps reuse a base map through IncludeBase, so the base
 * pair named there must also be mapped for the configuration to hold. The naming rules at the
 * start and end let members match across a Machine prefix, Date/Value/Percentage postfixes and
 * ID/Id spelling.
 */
using System;

using AutoMapper;
using AutoMapper.EquivalencyExpression;

using Landador.Web.Data;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Finance;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Equipment;
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Machines;

namespace Landador.Web.Model.AutoMapper
{
    public class EquipmentProfile : Profile
    {
        public EquipmentProfile()
        {
            this.RecognizePrefixes("Machine");
            this.RecognizePostfixes("Date", "Value", "Percentage");
            this.RecognizeDestinationPrefixes("Machine");

            this.CreateMap<CodeMachineOption, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();
            // Close, Component, Diagnostic and Fault are ignored, so they keep their defaults
            // after mapping from the entity.
            this.CreateMap<CodeMachineCategory, CodeMachineCategoryDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ForMember(d => d.Close, o => o.Ignore())
                .ForMember(d => d.Component, o => o.Ignore())
                .ForMember(d => d.Diagnostic, o => o.Ignore())
                .ForMember(d => d.Fault, o => o.Ignore())
                .ReverseMap();

            // Captured by the Model lambda below and set only here, so every MachineMasterDto map
            // fills Model.
            bool includeModel = true;
            // Items are matched by MachineID; DealerBranchId joins dealer and branch, e.g. "D1"
            // and "B2" give "D1_B2", while an empty BranchID gives an empty string even if
            // DealerID is set.
            this.CreateMap<MachineMaster, MachineMasterDto>()
                .EqualityComparison((a, b) => a.MachineID == b.MachineId)
                .ForMember(d => d.Fields, o => o.Ignore())
                .ForMember(d => d.Options, o => o.Ignore())
                .ForMember(d => d.Skills, o => o.Ignore())                
                .ForMember(d => d.Created, o => o.MapFrom(s => s.CreatedDate))
                .ForMember(d => d.Model, o => o.MapFrom(s => includeModel ? s.Model : null))
                .ForMember(d => d.DealerBranchId, o => o.MapFrom(s => !string.IsNullOrEmpty(s.BranchID) ? s.DealerID + "_" + s.BranchID : string.Empty))
                .ReverseMap()
                .ForMember(d => d.CreatedDate, o => o.Ignore())                
                .ForMember(d => d.DealerID, o => o.MapFrom(s => !string.IsNullOrEmpty(s.DealerBranchId) ? s.DealerBranchId.Split('_', StringSplitOptions.None)[0] : string.Empty))
                .ForMember(d => d.BranchID, o => o.MapFrom(s => !string.IsNullOrEmpty(s.DealerBranchId) ? s.DealerBranchId.Split('_', StringSplitOptions.None)[1] : string.Empty))
                ;
            // Inherits the MachineMasterDto rules but ignores the collections and Model, so this
            // DTO never carries Model whatever the flag above says.
            this.CreateMap<MachineMaster, MachineMasterWithStockDto>()
                .IncludeBase<MachineMaster, MachineMasterDto>()
                .ForMember(d => d.StockItems, o => o.Ignore())
                .ForMember(d => d.Attachments, o => o.Ignore())
                .ForMember(d => d.Categories, o => o.Ignore())
                .ForMember(d => d.Skills, o => o.Ignore())
                .ForMember(d => d.Options, o => o.Ignore())
                .ForMember(d => d.Model, o => o.Ignore())
                ;
            this.CreateMap<MachineJournal, MachineJournalDto>()
                .ForMember(d => d.By, o => o.MapFrom(s => s.CreatedBy))
                .ReverseMap()
                ;


            // Address and Contact are read through the Customer navigation, so Customer must be
            // loaded for them to be filled.
            this.CreateMap<MachineMaster, MachineMasterWithCustomerDto>()
                .IncludeBase<MachineMaster, MachineMasterDto>()
                .ForMember(d => d.Address, o => o.MapFrom(s => s.Customer.PrimaryAddress))
                .ForMember(d => d.Contact, o => o.MapFrom(s => s.Customer.PrimaryContact))
                ;

            // A category link is identified by its LevelID and CategoryID pair, carried as Key and
            // Value; the two maps below follow the same rule.
            this.CreateMap<MachineCategory, KeyValue>()
                .EqualityComparison((a, b) => a.LevelID == b.Key && a.CategoryID == b.Value)
                .ForMember(d => d.Key, o => o.MapFrom(s => s.LevelID))
                .ForMember(d => d.Value, o => o.MapFrom(s => s.CategoryID))
                .ReverseMap()
                ;
            this.CreateMap<ModelCategory, KeyValue>()
                .EqualityComparison((a, b) => a.LevelID == b.Key && a.CategoryID == b.Value)
                .ForMember(d => d.Key, o => o.MapFrom(s => s.LevelID))
                .ForMember(d => d.Value, o => o.MapFrom(s => s.CategoryID))
                .ReverseMap()
                ;
            this.CreateMap<ModelSkillCategory, KeyValue>()
                .EqualityComparison((a, b) => a.LevelID == b.Key && a.CategoryID == b.Value)
                .ForMember(d => d.Key, o => o.MapFrom(s => s.LevelID))
                .ForMember(d => d.Value, o => o.MapFrom(s => s.CategoryID))
                .ReverseMap()
                ;


            // Base and Description are trimmed on the way out, but BaseVersionName takes Base back
            // untrimmed; Skills uses the ModelSkillCategory map above.
            this.CreateMap<ModelMaster, ModelMasterDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ForMember(d => d.Base, o => o.MapFrom(s => s.BaseVersionName.Trim()))
                .ForMember(d => d.Description, o => o.MapFrom(s => s.Description.Trim()))
                .ForMember(d => d.Skills, o => o.MapFrom(s => s.SkillCategories))
                .ForMember(d => d.Options, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.BaseVersionName, o => o.MapFrom(s => s.Base));
            // Attachments and ExtraList use the ModelAttachment and ModelCustomField maps below;
            // Extra is left unset.
            this.CreateMap<ModelMaster, ModelMasterExDto>()
                .IncludeBase<ModelMaster, ModelMasterDto>()
                .ForMember(d => d.Attachments, o => o.MapFrom(s => s.Attachments))
                .ForMember(d => d.ExtraList, o => o.MapFrom(s => s.CustomFields))
                .ForMember(d => d.Extra, o => o.Ignore())
                .ReverseMap()
                ;

            // Both attachment types share the IAttachment base map and are matched by
            // AttachmentID.
            this.CreateMap<ModelAttachment, AttachmentDto>()
                .EqualityComparison((a, b) => a.AttachmentID == b.AttachmentId)
                .IncludeBase<IAttachment, AttachmentDto>()
                .ReverseMap()
                ;

            this.CreateMap<MachineAttachment, AttachmentDto>()
                .EqualityComparison((a, b) => a.AttachmentID == b.AttachmentId)
                .IncludeBase<IAttachment, AttachmentDto>()
                .ReverseMap()
                ;

            this.CreateMap<ModelCustomField, CustomFieldDto>()
                .EqualityComparison((a, b) => a.ID == b.Id)
                .IncludeBase<BaseCustomField, CustomFieldDto>()
                .ReverseMap()
                ;

            this.CreateMap<CodeMachineLocation, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();
            this.CreateMap<CodeMachineOwner, LookupObjectDto>()
                .IncludeBase<LookupStatus, LookupObjectDto>()
                .ReverseMap();

            // Lets names ending in ID match ones ending in Id, e.g. AttachmentID and AttachmentId.
            this.ReplaceMemberName("ID", "Id");

        }

    }
}
