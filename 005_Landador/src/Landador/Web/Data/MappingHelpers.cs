/*
 * Maps fixed sets of numbered properties on user custom field, metric and base custom field types
 * to fixed database column names through EF Core fluent configuration. Each group has two
 * overloads with identical bodies: one for a type configured as an owned navigation of another
 * entity, and one for a type configured as an entity in its own right. The column names are
 * literal strings with no per-owner prefix, so every entity that calls the same group gets the
 * same column names. Calls belong in model configuration, and a later HasColumnName for the same
 * property replaces the name set here.
 */
using Landador.Web.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Landador.Web.Data
{
    /// <summary>
    /// Holds only extension methods and no state, so applying different groups to unrelated
    /// builders works in any order.
    /// </summary>
    public static class MappingHelpers
    {
        /// <summary>
        /// Called inside an owned-navigation configuration, where TEntity is the owner and
        /// TDependentEntity is the owned type derived from UserCustomField. The names are fixed, so
        /// two such navigations stored in the owner's table would map onto the same columns.
        /// </summary>
        public static void UserCustomFields<TEntity, TDependentEntity>(this OwnedNavigationBuilder<TEntity, TDependentEntity> builder)
            where TEntity : class
            where TDependentEntity : UserCustomField
        {
            // Slot N of each kind goes to a column ending in N. For example, Numeric3 becomes
            // CustomNumericValue3 and Numeric10 becomes CustomNumericValue10. There are ten
            // numeric, ten string and ten date slots.
            builder.Property(c => c.Numeric1).HasColumnName("CustomNumericValue1");
            builder.Property(c => c.Numeric2).HasColumnName("CustomNumericValue2");
            builder.Property(c => c.Numeric3).HasColumnName("CustomNumericValue3");
            builder.Property(c => c.Numeric4).HasColumnName("CustomNumericValue4");
            builder.Property(c => c.Numeric5).HasColumnName("CustomNumericValue5");
            builder.Property(c => c.Numeric6).HasColumnName("CustomNumericValue6");
            builder.Property(c => c.Numeric7).HasColumnName("CustomNumericValue7");
            builder.Property(c => c.Numeric8).HasColumnName("CustomNumericValue8");
            builder.Property(c => c.Numeric9).HasColumnName("CustomNumericValue9");
            builder.Property(c => c.Numeric10).HasColumnName("CustomNumericValue10");

            // String slots follow the same numbering, from String1 to CustomStringValue1 through
            // String10 to CustomStringValue10.
            builder.Property(c => c.String1).HasColumnName("CustomStringValue1");
            builder.Property(c => c.String2).HasColumnName("CustomStringValue2");
            builder.Property(c => c.String3).HasColumnName("CustomStringValue3");
            builder.Property(c => c.String4).HasColumnName("CustomStringValue4");
            builder.Property(c => c.String5).HasColumnName("CustomStringValue5");
            builder.Property(c => c.String6).HasColumnName("CustomStringValue6");
            builder.Property(c => c.String7).HasColumnName("CustomStringValue7");
            builder.Property(c => c.String8).HasColumnName("CustomStringValue8");
            builder.Property(c => c.String9).HasColumnName("CustomStringValue9");
            builder.Property(c => c.String10).HasColumnName("CustomStringValue10");

            // Date slots complete the thirty mappings. A property added to UserCustomField beyond
            // these keeps EF Core's default column name unless it is mapped here in both
            // overloads.
            builder.Property(c => c.Date1).HasColumnName("CustomDateValue1");
            builder.Property(c => c.Date2).HasColumnName("CustomDateValue2");
            builder.Property(c => c.Date3).HasColumnName("CustomDateValue3");
            builder.Property(c => c.Date4).HasColumnName("CustomDateValue4");
            builder.Property(c => c.Date5).HasColumnName("CustomDateValue5");
            builder.Property(c => c.Date6).HasColumnName("CustomDateValue6");
            builder.Property(c => c.Date7).HasColumnName("CustomDateValue7");
            builder.Property(c => c.Date8).HasColumnName("CustomDateValue8");
            builder.Property(c => c.Date9).HasColumnName("CustomDateValue9");
            builder.Property(c => c.Date10).HasColumnName("CustomDateValue10");
        }

    /// <summary>
    /// Applies the same thirty mappings to a UserCustomField subtype configured as its own entity.
    /// The two overloads must stay in step, or the owned and standalone forms would read different
    /// columns.
    /// </summary>
    public static void UserCustomFields<T>(this EntityTypeBuilder<T> builder) where T : UserCustomField
        {
            builder.Property(c => c.Numeric1).HasColumnName("CustomNumericValue1");
            builder.Property(c => c.Numeric2).HasColumnName("CustomNumericValue2");
            builder.Property(c => c.Numeric3).HasColumnName("CustomNumericValue3");
            builder.Property(c => c.Numeric4).HasColumnName("CustomNumericValue4");
            builder.Property(c => c.Numeric5).HasColumnName("CustomNumericValue5");
            builder.Property(c => c.Numeric6).HasColumnName("CustomNumericValue6");
            builder.Property(c => c.Numeric7).HasColumnName("CustomNumericValue7");
            builder.Property(c => c.Numeric8).HasColumnName("CustomNumericValue8");
            builder.Property(c => c.Numeric9).HasColumnName("CustomNumericValue9");
            builder.Property(c => c.Numeric10).HasColumnName("CustomNumericValue10");

            builder.Property(c => c.String1).HasColumnName("CustomStringValue1");
            builder.Property(c => c.String2).HasColumnName("CustomStringValue2");
            builder.Property(c => c.String3).HasColumnName("CustomStringValue3");
            builder.Property(c => c.String4).HasColumnName("CustomStringValue4");
            builder.Property(c => c.String5).HasColumnName("CustomStringValue5");
            builder.Property(c => c.String6).HasColumnName("CustomStringValue6");
            builder.Property(c => c.String7).HasColumnName("CustomStringValue7");
            builder.Property(c => c.String8).HasColumnName("CustomStringValue8");
            builder.Property(c => c.String9).HasColumnName("CustomStringValue9");
            builder.Property(c => c.String10).HasColumnName("CustomStringValue10");

            builder.Property(c => c.Date1).HasColumnName("CustomDateValue1");
            builder.Property(c => c.Date2).HasColumnName("CustomDateValue2");
            builder.Property(c => c.Date3).HasColumnName("CustomDateValue3");
            builder.Property(c => c.Date4).HasColumnName("CustomDateValue4");
            builder.Property(c => c.Date5).HasColumnName("CustomDateValue5");
            builder.Property(c => c.Date6).HasColumnName("CustomDateValue6");
            builder.Property(c => c.Date7).HasColumnName("CustomDateValue7");
            builder.Property(c => c.Date8).HasColumnName("CustomDateValue8");
            builder.Property(c => c.Date9).HasColumnName("CustomDateValue9");
            builder.Property(c => c.Date10).HasColumnName("CustomDateValue10");
        }

        /// <summary>
        /// Metric slots are uneven: five strings, ten numerics and five dates. All are prefixed
        /// Metric, so they cannot clash with the Custom-prefixed user field columns when both sit
        /// in one table.
        /// </summary>
        public static void MetricFields<TEntity, TDependentEntity>(this OwnedNavigationBuilder<TEntity, TDependentEntity> builder)
            where TEntity : class
            where TDependentEntity : Metric
        {

            // String1 through String5 map to MetricStringValue1 through MetricStringValue5.
            builder.Property(c => c.String1).HasColumnName("MetricStringValue1");
            builder.Property(c => c.String2).HasColumnName("MetricStringValue2");
            builder.Property(c => c.String3).HasColumnName("MetricStringValue3");
            builder.Property(c => c.String4).HasColumnName("MetricStringValue4");
            builder.Property(c => c.String5).HasColumnName("MetricStringValue5");
            // Numeric1 is configured here next to the strings but maps to MetricNumericValue1, the
            // first of the numeric run that continues below.
            builder.Property(c => c.Numeric1).HasColumnName("MetricNumericValue1");

            builder.Property(c => c.Numeric2).HasColumnName("MetricNumericValue2");
            builder.Property(c => c.Numeric3).HasColumnName("MetricNumericValue3");
            builder.Property(c => c.Numeric4).HasColumnName("MetricNumericValue4");
            builder.Property(c => c.Numeric5).HasColumnName("MetricNumericValue5");
            builder.Property(c => c.Numeric6).HasColumnName("MetricNumericValue6");
            builder.Property(c => c.Numeric7).HasColumnName("MetricNumericValue7");
            builder.Property(c => c.Numeric8).HasColumnName("MetricNumericValue8");
            builder.Property(c => c.Numeric9).HasColumnName("MetricNumericValue9");
            builder.Property(c => c.Numeric10).HasColumnName("MetricNumericValue10");

            // Only Date1 to Date5 are mapped here; for example, Date5 becomes MetricDateValue5.
            builder.Property(c => c.Date1).HasColumnName("MetricDateValue1");
            builder.Property(c => c.Date2).HasColumnName("MetricDateValue2");
            builder.Property(c => c.Date3).HasColumnName("MetricDateValue3");
            builder.Property(c => c.Date4).HasColumnName("MetricDateValue4");
            builder.Property(c => c.Date5).HasColumnName("MetricDateValue5");
        }

        /// <summary>
        /// Entity-level twin of the owned Metric mapping, using the same twenty column names, so
        /// the two must be changed together.
        /// </summary>
        public static void MetricFields<T>(this EntityTypeBuilder<T> builder) where T : Metric
        {
            builder.Property(c => c.String1).HasColumnName("MetricStringValue1");
            builder.Property(c => c.String2).HasColumnName("MetricStringValue2");
            builder.Property(c => c.String3).HasColumnName("MetricStringValue3");
            builder.Property(c => c.String4).HasColumnName("MetricStringValue4");
            builder.Property(c => c.String5).HasColumnName("MetricStringValue5");
            builder.Property(c => c.Numeric1).HasColumnName("MetricNumericValue1");

            builder.Property(c => c.Numeric2).HasColumnName("MetricNumericValue2");
            builder.Property(c => c.Numeric3).HasColumnName("MetricNumericValue3");
            builder.Property(c => c.Numeric4).HasColumnName("MetricNumericValue4");
            builder.Property(c => c.Numeric5).HasColumnName("MetricNumericValue5");
            builder.Property(c => c.Numeric6).HasColumnName("MetricNumericValue6");
            builder.Property(c => c.Numeric7).HasColumnName("MetricNumericValue7");
            builder.Property(c => c.Numeric8).HasColumnName("MetricNumericValue8");
            builder.Property(c => c.Numeric9).HasColumnName("MetricNumericValue9");
            builder.Property(c => c.Numeric10).HasColumnName("MetricNumericValue10");

            builder.Property(c => c.Date1).HasColumnName("MetricDateValue1");
            builder.Property(c => c.Date2).HasColumnName("MetricDateValue2");
            builder.Property(c => c.Date3).HasColumnName("MetricDateValue3");
            builder.Property(c => c.Date4).HasColumnName("MetricDateValue4");
            builder.Property(c => c.Date5).HasColumnName("MetricDateValue5");
        }

        /// <summary>
        /// Maps a single custom field value. Its ID goes to a column named CustomField, and each
        /// typed value goes to its own column, so one row carries one date, one number and one
        /// string slot.
        /// </summary>
        public static void CustomField<TEntity, TDependentEntity>(this OwnedNavigationBuilder<TEntity, TDependentEntity> builder)
            where TEntity : class
            where TDependentEntity : BaseCustomField
        {
            // The ID property is stored under the column CustomField, not ID, so raw SQL against
            // this table must use that name.
            builder.Property(c => c.ID).HasColumnName("CustomField");
            builder.Property(c => c.Date).HasColumnName("DateValue");
            builder.Property(c => c.Number).HasColumnName("NumberValue");
            builder.Property(c => c.String).HasColumnName("StringValue");
        }

        /// <summary>
        /// Entity-level twin of the owned CustomField mapping; both write the same four column
        /// names.
        /// </summary>
        public static void CustomField<T>(this EntityTypeBuilder<T> builder)
            where T : BaseCustomField
        {
            builder.Property(c => c.ID).HasColumnName("CustomField");
            builder.Property(c => c.Date).HasColumnName("DateValue");
            builder.Property(c => c.Number).HasColumnName("NumberValue");
            builder.Property(c => c.String).HasColumnName("StringValue");
        }
    }
}
