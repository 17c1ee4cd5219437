/*
 * Tells EF Core how resources and three code lookups map onto SRE_ tables and renamed columns.
 * ResourceMaster is the aggregate. Its ratings, calendar rows, visits and custom fields are owned
 * types stored in tables of their own. Each is tied back by a shadow ResourceID foreign key that
 * also leads its composite key, so these rows load and save only through their resource. The base
 * calendar stays a separate entity, reached through CalendarID. One class implements four
 * IEntityTypeConfiguration interfaces, so each Configure overload sets up only its own type.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Landador.Web.Data.Common;

namespace Landador.Web.Data.Resource;

public class ResourceMap : IEntityTypeConfiguration<ResourceMaster>,
  IEntityTypeConfiguration<CodeSkillCategory>,
  IEntityTypeConfiguration<CodeBaseCalendar>,
  IEntityTypeConfiguration<CodeResourceZone>
{
  public void Configure(EntityTypeBuilder<ResourceMaster> builder)
  {
    // CodeID is the key but is stored in the ResourceID column, the same name the owned tables
    // below use for their shadow foreign key.
    builder.ToTable("SRE_ResourceMaster").HasKey(c => c.CodeID);
    // These inherited members, and Name further down, are left out of the model, so reads never
    // fill them and saves never write them.
    builder.Ignore(c => c.DisplaySequence);
    builder.Ignore(c => c.Description);
    builder.Property(c => c.CodeID).HasColumnName("ResourceID");
    builder.Property(c => c.CodeStatus).HasColumnName("StatusID");
    builder.Property(c => c.CalendarID).HasColumnName("BaseCalendarID");
    builder.Property(c => c.UseCalendar).HasColumnName("UseBaseCalendarExclusions");
    builder.Property(c => c.SupplierAccount).HasColumnName("SupplierAccountNumber");
    builder.Property(c => c.OrderAccount).HasColumnName("OrderAccountNumber");
    builder.Property(c => c.WarrantyAccount).HasColumnName("WarrantyOrderAccountNumber");
    builder.Property(c => c.Line1).HasColumnName("AddressLine1");
    builder.Property(c => c.Line2).HasColumnName("AddressLine2");
    builder.Property(c => c.Line3).HasColumnName("AddressLine3");
    builder.Property(c => c.Line4).HasColumnName("AddressLine4");
    builder.Property(c => c.Line5).HasColumnName("AddressLine5");
    builder.Property(c => c.Country).HasColumnName("CountryCodeID");
    builder.Property(c => c.FullGPSCoordinates).HasColumnName("GPSCoordinates");
    builder.Ignore(c => c.Name);
    
    // Key strings name properties rather than columns, so the shadow ResourceID can take part in
    // the key. Description is given int.MaxValue as its length.
    builder.OwnsMany(c => c.CalendarExclusions, t =>
    {
      t.WithOwner().HasForeignKey("ResourceID");
      t.ToTable("SRE_ResourceCalendarExclusion").HasKey("ResourceID", "ExclusionID");
      t.Property(c => c.Description).HasMaxLength(int.MaxValue);
    });
    
    builder.OwnsMany(c => c.CalendarWorkDays, t =>
    {
      t.WithOwner().HasForeignKey("ResourceID");
      t.Property(c => c.ID).HasColumnName("WorkDayEntryID");
      // "ID" here is the property renamed just above, so the key is really stored in ResourceID
      // and WorkDayEntryID.
      t.ToTable("SRE_ResourceCalendarWorkDay").HasKey("ResourceID", "ID");
    });
    
    builder.OwnsMany(c => c.JobTypeRatings, t =>
    {
      t.WithOwner().HasForeignKey("ResourceID");
      // StartDate in the key lets one resource rate the same job type more than once over time.
      // Two ratings for job type J that start on different dates are two rows; two that share a
      // start date collide on the key.
      t.ToTable("SRE_ResourceJobTypeRating").HasKey("ResourceID", "JobTypeID", "StartDate");
    });
    
    
    builder.OwnsMany(c => c.PostalCodeRatings, t =>
    {
      t.WithOwner().HasForeignKey("ResourceID");
      t.ToTable("SRE_ResourcePostalCodeRating").HasKey("ResourceID", "Country", "PostalCode", "StartDate");
      
      // required because Country is used in navigation, and EF complains that
      // SRE_CODERESOURCEZONE.Country and SRE_RESOURCEPOSTALCODERATING.Country
      // are both shadow foreign key properties used for the 'Zone' navigation
      t.Property(c => c.Country).HasColumnName("CountryID");
      // Zone points from an owned rating to an ordinary entity, and the zone side has no
      // collection back.
      t.HasOne(c => c.Zone).WithMany();
    });
    
    builder.OwnsMany(c => c.SkillRatings, t =>
    {
      t.WithOwner().HasForeignKey("ResourceID");
      t.ToTable("SRE_ResourceSkill").HasKey("ResourceID", "RatingID", "StartDate");

      // A second level of ownership: each skill rating owns its category rows.
      t.OwnsMany(c => c.Skills, t2 =>
      {
        // The nested foreign key repeats the parent's full three-part key in the same order,
        // because that is how a category row finds its skill rating; its own key then adds
        // CategoryID.
        t2.WithOwner().HasForeignKey("ResourceID", "RatingID", "StartDate");
        t2.ToTable("SRE_ResourceSkillCategory").HasKey("ResourceID", "RatingID", "StartDate", "CategoryID");
      });
    });

    builder.OwnsMany(c => c.Visits, t =>
    {
      t.WithOwner().HasForeignKey("ResourceID");
      t.ToTable("SRE_ResourceVisit").HasKey("ResourceID", "VisitID");
      // Visit descriptions are capped at 1024 characters, unlike the calendar exclusion
      // descriptions above.
      t.Property(c => c.Description).HasMaxLength(1024);
      t.Property(c => c.Line1).HasColumnName("AddressLine1");
      t.Property(c => c.Line2).HasColumnName("AddressLine2");
      t.Property(c => c.Line3).HasColumnName("AddressLine3");
      t.Property(c => c.Line4).HasColumnName("AddressLine4");
      t.Property(c => c.Line5).HasColumnName("AddressLine5");
      t.Property(c => c.PostalCode).HasColumnName("PostalCodeID");
      t.Property(c => c.Country).HasColumnName("CountryID");
      t.Property(c => c.TypeID).HasColumnName("VisitTypeID");
      t.Property(c => c.FullGPSCoordinates).HasColumnName("GPSCoordinates");
      // In ResourceVisit, Name only forwards to Description, so ignoring it keeps the same value
      // from being mapped twice.
      t.Ignore(c => c.Name);
    });
    // One custom-field row per resource, in its own table and tied back by ResourceID;
    // MappingHelpers.UserCustomFields supplies the rest of the column setup.
    builder.OwnsOne(c => c.CustomFields, t =>
    {
      t.WithOwner().HasForeignKey("ResourceID");
      t.ToTable("SRE_ResourceUserCustomField");
      MappingHelpers.UserCustomFields(t);
    });
    
    // end dependent collections ---------------------------------------------
    
    // One to many
    // --------------------
    builder.HasOne(c => c.BaseCalendar).WithMany().HasForeignKey(c => c.CalendarID);
  }

  public void Configure(EntityTypeBuilder<CodeSkillCategory> builder)
  {
    builder.ToTable("SRE_SkillCategory").HasKey(c => c.CodeID);

    builder.Property(c => c.CodeID).HasColumnName("SkillCategoryID");
    // CategoryLevel takes the place of display order, so sorting categories by DisplaySequence
    // sorts them by level.
    builder.Property(c => c.DisplaySequence).HasColumnName("CategoryLevel");
  }

  public void Configure(EntityTypeBuilder<CodeBaseCalendar> builder)
  {
    builder.ToTable("SRE_BaseCalendar").HasKey(c => c.CodeID);
    // Here and for zones, status passes through ZeroOneConverter, whereas ResourceMaster's
    // CodeStatus is only renamed to StatusID.
    builder.Property(c => c.CodeStatus).HasConversion<ZeroOneConverter>();

    builder.OwnsMany(c => c.WorkDays, t =>
    {
      t.WithOwner().HasForeignKey("BaseCalendarID");
      // As with resource work days, ID is stored as WorkDayEntryID and keys the row together with
      // the shadow BaseCalendarID.
      t.Property(c => c.ID).HasColumnName("WorkDayEntryID");      
      t.ToTable("SRE_BaseCalendarWorkDay").HasKey("BaseCalendarID", "ID");
    });

    builder.OwnsMany(c => c.Exclusions, t =>
    {
      t.WithOwner().HasForeignKey("BaseCalendarID");
      // The inherited ID property is stored in the ExclusionID column, whereas resource exclusions
      // are keyed by a property named ExclusionID.
      t.Property(c => c.ID).HasColumnName("ExclusionID");
      t.ToTable("SRE_BaseCalendarExclusion").HasKey("BaseCalendarID", "ID");
    });
  }

  public void Configure(EntityTypeBuilder<CodeResourceZone> builder)
  {
    builder.ToTable("SRE_ResourceZone").HasKey(c => c.CodeID);
    builder.Property(c => c.CodeStatus).HasConversion<ZeroOneConverter>();
  }
}
