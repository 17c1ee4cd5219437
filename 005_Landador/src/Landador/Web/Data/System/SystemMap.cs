/*
 * Maps login, company, user, error-code and login-session entities to their tables for Entity
 * Framework Core. Two converters handle columns whose type differs from the property. Related
 * data, such as a login's companies, a company's product settings or a user's roles, is mapped as
 * owned entities in separate tables. Those tables are linked by shadow foreign keys named after
 * the owner's ID.
 */
using System;
using Landador.Web.Data.Common;
using Landador.Web.Data.Jobs;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Landador.Web.Data.System
{
    /// <summary>
    /// Writing widens the short to int without loss, while reading casts back unchecked, so a
    /// stored 70000 would come back as 4464.
    /// </summary>
    public class ShortIntConverter : ValueConverter<short, int>
    {
        public ShortIntConverter() : base(
            v => v,
            v => (short)v)
        {

        }

    }

    public class IntStringConverter : ValueConverter<string, int>
    {
        /// <summary>
        /// Writing parses the string, so "12" becomes 12 and non-numeric text throws. Reading turns
        /// the int back into text, so "007" returns as "7".
        /// </summary>
        public IntStringConverter() : base(
            v => Convert.ToInt32(v),
            v => v.ToString())
        {

        }

    }

    public class SystemMap :
        IEntityTypeConfiguration<Login>, 
        IEntityTypeConfiguration<Company>,
        IEntityTypeConfiguration<CoreUser>,
        IEntityTypeConfiguration<CodeErrorType>,
        IEntityTypeConfiguration<CodeErrorModule>,
        IEntityTypeConfiguration<CodeErrorAction>,
        IEntityTypeConfiguration<LoginSession>
    {

        public void Configure(EntityTypeBuilder<Login> builder)
        {
            builder.ToTable("ZZZ_Login", "{core}")
                .HasKey(c => c.LoginID);

            builder.Property(c => c.StatusID).HasColumnName("LoginStatusID");
            builder.Property(c => c.LastLogin).HasColumnName("LastSuccessfulLoginDate");
            builder.Property(c => c.FailedLogins).HasColumnName("FailedLoginAttempts");
            builder.Property(c => c.LastFailedLogin).HasColumnName("LastFailedLoginDate");

            // Owned rows are keyed by LoginID and CompanyID, so a company appears at most once per
            // login. They load and delete together with their login.
            builder.OwnsMany(c => c.Companies, t =>
            {
                t.WithOwner().HasForeignKey("LoginID");
                t.ToTable("ZZZ_LoginProductCompany", "{core}")
                    .HasKey("LoginID", "CompanyID");
                // Each entry also points at a full Company entity, with no collection back on
                // Company.
                t.HasOne(c2 => c2.Company).WithMany();
            });
            builder.OwnsMany(c => c.Externals, t =>
            {
                t.WithOwner().HasForeignKey("LoginID");
                // The key includes the provider, which allows at most one external entry per
                // provider for each login.
                t.ToTable("ZZZ_LoginExternal", "{core}")
                    .HasKey("LoginID", "Provider");
            });
            builder.OwnsMany(c => c.Settings, t =>
            {
                t.WithOwner().HasForeignKey("LoginID");
                t.ToTable("ZZZ_LoginSetting", "{core}")
                    .HasKey("LoginID", "SettingID");
            });

        }


        public void Configure(EntityTypeBuilder<Company> builder)
        {
            builder.ToTable("ZZZ_Company", "{core}")
                .HasKey(c => c.CodeID);

            builder.Property(e => e.MonoLogo).HasMaxLength(Int32.MaxValue);
            builder.Property(e => e.ColourLogo).HasMaxLength(Int32.MaxValue);
            builder.Property(e => e.BigLogo).HasMaxLength(Int32.MaxValue);

            builder.Property(c => c.CodeID).HasColumnName("CompanyID");
            builder.Property(c => c.CodeStatus).HasColumnName("CompanyStatusID");
            // DisplaySequence is a short in the model but an int column named DisplayOrder,
            // converted by ShortIntConverter.
            builder.Property(c => c.DisplaySequence).HasConversion<ShortIntConverter>().HasColumnName("DisplayOrder");

            builder.OwnsOne(c => c.ProductCompany, t =>
            {
                t.WithOwner().HasForeignKey("CompanyID");
                // The single key column CompanyID is also the link to the owner, so each company
                // has at most one row. Three of its properties map to differently named columns.
                t.ToTable("ZZZ_ProductCompany", "{core}")
                .HasKey(new string[] { "CompanyID" });
                t.Property(c => c.Database).HasColumnName("ContextName");
                t.Property(c => c.TenantID).HasColumnName("ConnectionString");
                t.Property(c => c.Path).HasColumnName("ServiceLocation");
            });

            builder.OwnsOne(c => c.Wallboard, t =>
            {
                t.WithOwner().HasForeignKey("CompanyID");
                t.ToTable("ZZZ_CompanyWallboard", "{core}")
                    .HasKey(new string[] { "CompanyID" });
            });

        }


        public void Configure(EntityTypeBuilder<CoreUser> builder)
        {
            // These user tables are excluded from migrations, so migrations neither create nor
            // change them.
            builder.ToTable("YYY_User", "{core}", t => t.ExcludeFromMigrations())
                .HasKey(c => c.UserID);

            builder.OwnsMany(c => c.Roles, t =>
            {
                t.WithOwner().HasForeignKey("UserID");
                t.ToTable("YYY_RoleUser", "{core}", a => a.ExcludeFromMigrations())
                    .HasKey("RoleID", "UserID");
                // RoleID is both part of the composite key and the foreign key to the Role entity.
                t.HasOne(c => c.Role).WithMany().HasForeignKey("RoleID");
            });
        }

        public void Configure(EntityTypeBuilder<CodeErrorAction> builder)
        {
            builder.ToTable("YEI_Action")
                .HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<CodeErrorType> builder)
        {
            builder.ToTable("YEI_Error")
                .HasKey(c => c.CodeID);

            // CodeID is a string in the model but an int column, so every stored error code must
            // be a whole number that fits in an int.
            builder.Property(c => c.CodeID).HasConversion<IntStringConverter>().HasColumnName("ErrorCode");
            builder.Property(c => c.Description).HasColumnName("ErrorText");

            // DisplaySequence is left out of the mapping, so the error table needs no column for
            // it and the value is never loaded or saved.
            builder.Ignore(c => c.DisplaySequence);
        }

        public void Configure(EntityTypeBuilder<CodeErrorModule> builder)
        {
            builder.ToTable("YEI_Module")
                .HasKey(c => c.CodeID);
        }

        public void Configure(EntityTypeBuilder<LoginSession> builder)
        {
            builder.ToTable("ZZZ_LoginSession", "{core}")
                .HasKey(c => c.Key);

            // The key, Type, SubjectId and ClientId values are capped at 200 characters, while
            // Data is raised to Int32.MaxValue.
            builder.Property(e => e.Key).HasMaxLength(200);
            builder.Property(e => e.Type).HasMaxLength(200);
            builder.Property(e => e.SubjectId).HasMaxLength(200);
            builder.Property(e => e.ClientId).HasMaxLength(200);
            builder.Property(e => e.Data).HasMaxLength(Int32.MaxValue);

        }


        
    }
}
