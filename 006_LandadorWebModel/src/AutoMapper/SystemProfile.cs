/*
 * Configures AutoMapper maps between the web data entities and the DTOs. Link entities such as
 * role, resource, warehouse, dealer and company assignments each collapse to a single string key
 * and expand back from it. The equality comparisons let the AutoMapper.Collection extension match
 * existing entities to incoming keys when one collection is mapped onto another. A user DTO is
 * assembled from a login and a user record held together in a TupMap. Lookup code tables share
 * their member setup through base lookup maps.
 */
using System.Linq;
using AutoMapper;
using AutoMapper.EquivalencyExpression;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Logistics;
using Landador.Web.Data.Resource;
using Landador.Web.Data.System;
using Landador.Web.Model.User;

namespace Landador.Web.Model.AutoMapper
{
    /// <summary>
    /// 自动映射配置类。
    /// </summary>
    public class SystemProfile : Profile
    {
        public SystemProfile()
        {
            #region 通用

            // The comparison pairs an existing LoginProductCompany with an incoming string when
            // its CompanyID equals that string. The reverse map builds a new entity whose
            // CompanyID is the string. ConvertUsing then makes the forward direction yield just
            // the CompanyID.
            var loginProductCompany = CreateMap<LoginProductCompany, string>().EqualityComparison((a, b) => a.CompanyID == b);
            loginProductCompany.ReverseMap().ForMember(d => d.CompanyID, o => o.MapFrom(s => s));
            loginProductCompany.ConvertUsing(c => c.CompanyID);

            var roleUser = CreateMap<RoleUser, string>().EqualityComparison((a, b) => a.RoleID == b);
            roleUser.ReverseMap().ForMember(d => d.RoleID, o => o.MapFrom(s => s));
            roleUser.ConvertUsing(c => c.RoleID);

            var resourceUser = CreateMap<ResourceUser, string>().EqualityComparison((a, b) => a.ResourceID == b);
            resourceUser.ReverseMap().ForMember(d => d.ResourceID, o => o.MapFrom(s => s));
            resourceUser.ConvertUsing(c=>c.ResourceID);

            var warehouseUser = CreateMap<WarehouseUser, string>().EqualityComparison((a, b) => a.WarehouseID == b);
            warehouseUser.ReverseMap().ForMember(d => d.WarehouseID, o => o.MapFrom(s => s));
            warehouseUser.ConvertUsing(d => d.WarehouseID);

            // Dealer assignments use a composite key of DealerID, an underscore, then BranchID.
            // For example, dealer D1 with branch B2 becomes "D1_B2". The reverse splits on
            // underscores and takes part 0 as the dealer and part 1 as the branch, so a key
            // without an underscore has no part 1.
            var dealerUser = CreateMap<DealerUser, string>().EqualityComparison((a, b) => a.DealerID + "_" + a.BranchID == b);
            dealerUser.ReverseMap().ForMember(d => d.DealerID, o => o.MapFrom(s => s.Split('_', global::System.StringSplitOptions.None)[0])).ForMember(d => d.BranchID, o => o.MapFrom(s => s.Split('_', global::System.StringSplitOptions.None)[1]));
            dealerUser.ConvertUsing(d => d.DealerID + "_" + d.BranchID);
            #endregion


            #region 自定义
            #region 用户

            // IncludeMembers fills UserDto from both halves of the pair, using the Login and User
            // maps below. Each of those maps ignores the members that the other one supplies.
            CreateMap<TupMap<Login, Data.Common.User>, UserDto>().IncludeMembers(s => s.Item1, s => s.Item2);

            CreateMap<Login, UserDto>()
                .ForMember(d => d.UserId, o => o.MapFrom(s => s.LoginID))
                .ForMember(d => d.Username, o => o.MapFrom(s => s.ActiveDirectoryUsername))
                .ForMember(d => d.SID, o => o.MapFrom(s => s.ActiveDirectorySID))
                .ForMember(d => d.Domain, o => o.MapFrom(s => s.ActiveDirectoryDomain))
                .ForMember(d => d.Description, o => o.Ignore())
                .ForMember(d => d.Roles, o => o.Ignore())
                .ForMember(d => d.Resources, o => o.Ignore())
                .ForMember(d => d.Warehouses, o => o.Ignore())
                .ForMember(d => d.Branches, o => o.Ignore())
                .ForMember(d => d.Companies, o => o.MapFrom(s =>s.Companies.Where(c => c.CompanyID != "00")))
                .ReverseMap()
                .ForMember(d => d.LoginID, o => o.MapFrom(s => s.UserId))
                .ForMember(d => d.Username, o => o.MapFrom(s => s.UserId))
                .ForMember(d => d.ActiveDirectoryUsername, o => o.MapFrom(s => s.Username))
                .ForMember(d => d.ActiveDirectorySID, o => o.MapFrom(s => s.SID))
                .ForMember(d => d.ActiveDirectoryDomain, o => o.MapFrom(s => s.Domain));


            CreateMap<Data.Common.User, UserDto>()
                .ForMember(d => d.Password, o => o.Ignore())
                .ForMember(d => d.SID, o => o.Ignore())
                .ForMember(d => d.Domain, o => o.Ignore())
                .ForMember(d => d.Username, o => o.Ignore())
                .ForMember(d => d.EmailAddress, o => o.Ignore())
                .ForMember(d => d.Companies, o => o.Ignore())
                .ForMember(d => d.FailedLogins, o => o.Ignore())
                .ForMember(d => d.LastLogin, o => o.Ignore())
                .ReverseMap()
                .ForMember(d => d.LoginID, o => o.MapFrom(s => s.UserId));
            #endregion

            CreateMap<ErrorLog, Stock.ErrorLogDto>();
            CreateMap<WebMenu, Common.WebMenuDto>().ForMember(d => d.Raw, o => o.Ignore());
            // IncludeBase reuses the member setup of the Lookup-to-LookupObjectDto map, so that
            // base map must also be registered.
            CreateMap<CodeRole, LookupObjectDto>().IncludeBase<Lookup, LookupObjectDto>().ReverseMap();

            // TenantId and Database are read through the ProductCompany navigation, so it needs to
            // be loaded for them to map.
            CreateMap<Company, CompanyDto>().IncludeBase<LookupStatus, LookupObjectDto>()
                .ForMember(d => d.TenantId, o => o.MapFrom(s => s.ProductCompany.TenantID))
                .ForMember(d => d.Database, o => o.MapFrom(s => s.ProductCompany.Database))
                .ReverseMap();
            CreateMap<CodeLanguage, LookupObjectDto>().IncludeBase<LookupStatus, LookupObjectDto>().ReverseMap();
            CreateMap<CodeErrorAction, LookupObjectDto>().IncludeBase<LookupStatus, LookupObjectDto>().ReverseMap();
            CreateMap<CodeErrorModule, LookupObjectDto>().IncludeBase<LookupStatus, LookupObjectDto>().ReverseMap();
            CreateMap<CodeErrorType, LookupObjectDto>().IncludeBase<Lookup, LookupObjectDto>().ReverseMap();
            #endregion
        }

        /// <summary>
        /// A plain pair that lets one map take two source objects for a single destination.
        /// </summary>
        public class TupMap<T1, T2>
        {
            public T1 Item1 { get; set; }
            public T2 Item2 { get; set; }
        }
    }
}
