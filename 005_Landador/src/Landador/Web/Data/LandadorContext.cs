/*
 * Builds the Entity Framework Core model and connection options for the SQL Server database,
 * through a context derived from BaseDbContext. BuildOptions sets up the provider, split queries,
 * LinqKit expression expanding, Projectables, two interceptors and the suppressed warnings.
 * OnModelCreating then maps the DbUtility date-difference and case-folding methods to SQL, sets a
 * binary default collation and applies the IEntityTypeConfiguration classes found in this
 * assembly. After those configurations it adds explicit table, view, key and column mappings, so
 * these later calls take effect on the same entities. The DbSet properties at the end expose the
 * mapped entities to queries.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Query.SqlExpressions;
using System.Linq;
using System.Linq.Expressions;
using EntityFrameworkCore.Projectables;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.Surveys;
using Landador.Web.Data.Resource;
using Landador.Web.Data.Common;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.System;
using Landador.Web.Data.Logistics;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Wrappers;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using LinqKit;
using Landador.Web.Data.WallboardAgent;
using Landador.Web.Data.Wallboard;
using System.Reflection;
using Landador.Web.Data.Reports;

namespace Landador.Web.Data
{
    /// <summary>
    /// Entity Framework Core context whose model mixes ordinary tables, keyless views, tables
    /// marked with the schema tokens "{core}" and "~wallboard~", and SQL translations for the
    /// DbUtility helper methods.
    /// </summary>
    public class LandadorContext : BaseDbContext
    {
        /// <summary>
        /// Case-insensitive, accent-sensitive collation that the IgnoreCase translation applies.
        /// The model default set in OnModelCreating is the binary CP850 collation, which is
        /// case-sensitive, so this one is needed wherever a comparison must ignore case.
        /// </summary>
        public const string Collation = "SQL_Latin1_General_CP850_CI_AS";

        /// <summary>
        /// Passes the options and username provider straight to BaseDbContext; this constructor
        /// does nothing else.
        /// </summary>
        public LandadorContext(DbContextOptions options, IGetUsername username)
            : base(options, username)
        {
        }

        /// <summary>
        /// Configures a caller-supplied builder and returns that same builder, so it can be
        /// chained. tenantDb is the SQL Server connection string. Migrations are looked up in the
        /// Landador.Web.Config assembly rather than this one. Split querying sends each included
        /// collection as its own SQL statement instead of one wide join. The core and wallboard
        /// database names are handed only to CoreDbInterceptor, which is registered together with
        /// DateTimeInterceptor.
        /// </summary>
        public static DbContextOptionsBuilder BuildOptions(
            DbContextOptionsBuilder opts,
            string tenantDb,
            string coreDatabase,
            string wallboardDb
        ) => opts.UseSqlServer(
            tenantDb,
            b => b.MigrationsAssembly("Landador.Web.Config")
                .UseQuerySplittingBehavior(QuerySplittingBehavior.SplitQuery)
        )
        .WithExpressionExpanding()
        .UseProjectables()
        .AddInterceptors(
            new Internals.CoreDbInterceptor(coreDatabase, wallboardDb),
            new Internals.DateTimeInterceptor()
        )
        .ConfigureWarnings(w =>
        {
            // These three warnings are silenced for every query: row limiting (Skip/Take) without
            // OrderBy, First without OrderBy and filter, and including several collections.
            // Queries that rely on them get no log entry, and the row they return may not be
            // deterministic.
            w.Ignore(CoreEventId.RowLimitingOperationWithoutOrderByWarning);
            w.Ignore(CoreEventId.FirstWithoutOrderByAndFilterWarning);
            w.Ignore(RelationalEventId.MultipleCollectionIncludeWarning);
        });

        /// <summary>
        /// Registers the DbUtility method named by name as a built-in SQL function that translates
        /// to DATEDIFF with interval as its first argument. GetMethod returns null when no public
        /// method has that name, which the null-forgiving operator does not catch, and it throws
        /// AmbiguousMatchException if the name is overloaded.
        /// </summary>
        private static void MapFunction(ModelBuilder modelBuilder, string name, string interval)
        {
            modelBuilder
                .HasDbFunction(
                    typeof(DbUtility).GetMethod(name)!
                )
                .IsBuiltIn(true)
                .HasTranslation(args =>
                {
                    // Copies the translated arguments into a mutable list so the interval keyword
                    // can be put in front of them.
                    var sqlExpressions = args.ToList();
                    // The interval goes in as a raw SQL fragment, unquoted, because DATEDIFF takes
                    // a datepart keyword and not a string. For example, DateDiffDay(start, end)
                    // becomes DATEDIFF(DAY, start, end).
                    sqlExpressions.Insert(
                        0,
                        new SqlFragmentExpression($"{interval}")
                    );

                    // The result is int, matching what SQL Server's DATEDIFF returns. The function
                    // is marked nullable, but no argument is marked as propagating nullability, so
                    // EF adds no null-checks based on the arguments.
                    return new SqlFunctionExpression(
                        functionName: "DATEDIFF",
                        arguments: sqlExpressions,
                        nullable: true,
                        argumentsPropagateNullability: sqlExpressions.Select(a => false),
                        type: typeof(int),
                        typeMapping: null
                    );
                });
        }
        /// <summary>
        /// Order matters here. The default collation and the assembly configurations come first,
        /// and the explicit mappings that follow are applied later, so they take effect over any
        /// earlier setting for the same entity or property.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Each DateDiff helper maps to DATEDIFF with its own datepart; all four share the
            // argument handling in MapFunction.
            MapFunction(modelBuilder, nameof(DbUtility.DateDiffYear), "YEAR");
            MapFunction(modelBuilder, nameof(DbUtility.DateDiffMonth), "MONTH");
            MapFunction(modelBuilder, nameof(DbUtility.DateDiffWeek), "WEEK");
            MapFunction(modelBuilder, nameof(DbUtility.DateDiffDay), "DAY");

            // IgnoreCase(x) becomes x COLLATE SQL_Latin1_General_CP850_CI_AS. The translation uses
            // only the first argument and ignores any others.
            modelBuilder
                .HasDbFunction(
                    typeof(DbUtility).GetMethod(nameof(DbUtility.IgnoreCase))!
                )
                .IsBuiltIn(true)
                .HasTranslation(args =>
                {
                    return new CollateExpression(
                        operand: args.First(),
                        collation: Collation
                    );
                });

            // Configurations are scanned from the assembly that contains this context, which is
            // not the migrations assembly named in BuildOptions.
            Assembly configAssembly = typeof(LandadorContext).Assembly;

            // Map the statistics from the wallboard views
            modelBuilder
                .Entity<CallSummaryStatistics>()
                .ToView("BWS_CallSummaryStatistics")
                .HasNoKey();
            modelBuilder
                .Entity<CallKpiStatistics>()
                .ToView("BWS_CallKpiStatistics")
                .HasNoKey();
            modelBuilder
                .Entity<CallOperatorStats>()
                .ToView("BWS_CallOperatorStats")
                .HasNoKey();

            // Provide a default collation to all tables
            modelBuilder.UseCollation("SQL_Latin1_General_CP850_BIN");
            // UseCollation is set just before this call, so every column gets the binary default
            // unless a configuration class or a later call here sets another collation.
            modelBuilder.ApplyConfigurationsFromAssembly(configAssembly);

            // Keyless view mappings: EF can read these entities but never tracks, inserts or
            // updates them. InvoiceWrapper is configured twice, and with Fluent API the later
            // ToView call is the one that takes effect.
            modelBuilder
                .Entity<InvoiceWrapper>()
                .ToView("_1")
                .HasNoKey();
            modelBuilder
                .Entity<InvoiceWrapperLine>()
                .ToView("_2")
                .HasNoKey();
            modelBuilder
                .Entity<InvoiceWrapper>()
                .ToView("_3")
                .HasNoKey();
            modelBuilder
                .Entity<CounterValue>()
                .ToView("_4")
                .HasNoKey();
            modelBuilder
                .Entity<StockTransactionSummary>()
                .ToView("_5")
                .HasNoKey();

            // Rows are identified by the pair CodeID plus TypeID, so the same code may appear once
            // under each type.
            modelBuilder
                .Entity<AutoCompleteValue>(builder =>
                {
                    builder
                        .ToTable("YYY_AutoCompleteValue")
                        .HasKey(c => new { c.CodeID, c.TypeID });

                    // The property names differ from the column names, so each column is named
                    // explicitly.
                    builder.Property(c => c.CodeID).HasColumnName("AutoCompleteValueID");
                    builder.Property(c => c.Description).HasColumnName("TextValue");
                    // DisplaySequence has no column, so it is never loaded or saved and stays at
                    // whatever value the object gives it.
                    builder.Ignore(c => c.DisplaySequence);
                });
            modelBuilder
                .Entity<CodeHoldType>(builder =>
                {
                    builder
                        .ToTable("SJO_HoldType")
                        .HasKey(c => c.CodeID);

                    builder.Property(c => c.Role).HasColumnName("OwnerRoleID");

                    // Permissions are an owned collection stored in SJO_HoldPermission. They have
                    // no DbSet of their own, and EF loads and saves them only through the owning
                    // hold type.
                    builder.OwnsMany(c => c.Permissions, t =>
                    {
                        // HoldTypeID is a shadow foreign key: it exists only in the model and the
                        // table, not on the permission class.
                        t.WithOwner().HasForeignKey("HoldTypeID");
                        t.ToTable("SJO_HoldPermission");
                        // The composite key allows one row per function for each hold type; adding
                        // the same FunctionID twice to one hold type's collection fails when
                        // saved.
                        t.HasKey("HoldTypeID", "FunctionID");
                    });
                });
            modelBuilder
                .Entity<CodeJournalType>(builder =>
                {
                    builder
                        .ToTable("SJO_JobJournalType")
                        .HasKey(c => c.CodeID);

                    // CodeStatus is stored through ZeroOneConverter rather than as its CLR type.
                    builder.Property(c => c.CodeStatus).HasConversion<ZeroOneConverter>();
                });
            modelBuilder
                .Entity<CodeJobEdiStatus>()
                .ToTable("SJO_JobEdiStatus")
                .HasKey(c => c.CodeID);
            modelBuilder
                .Entity<CodeJobSource>(builder =>
                {
                    builder
                        .ToTable("SJO_Source")
                        .HasKey(c => c.CodeID);

                    // Several job code tables keep their status in a column named CodeStatusS
                    // instead of CodeStatus.
                    builder.Property(c => c.CodeStatus).HasColumnName("CodeStatusS");
                });
            modelBuilder
                .Entity<CodeJobClose>(builder =>
                {
                    builder
                        .ToTable("SJO_JobCloseCode")
                        .HasKey(c => c.CodeID);

                    builder.Property(c => c.CodeStatus).HasColumnName("CodeStatusS");
                });
            modelBuilder
                .Entity<CodeJobFault>(builder =>
                {
                    builder
                        .ToTable("SJO_FaultType")
                        .HasKey(c => c.CodeID);

                    builder.Property(c => c.CodeStatus).HasColumnName("CodeStatusS");
                });
            modelBuilder
                .Entity<CodeJobDiagnostic>(builder =>
                {
                    builder
                        .ToTable("SJO_DiagnosticCode")
                        .HasKey(c => c.CodeID);

                    builder.Property(c => c.CodeStatus).HasColumnName("CodeStatusS");
                    // The link between diagnostic codes and models is set here and again from the
                    // ModelDiagnosticCode side below, using the same navigations; both must stay
                    // in agreement.
                    builder.HasMany(c => c.Models).WithOne(c => c.DiagnosticCode);
                });
            modelBuilder
                .Entity<ModelDiagnosticCode>(builder =>
                {
                    // Join table between models and diagnostic codes. The composite key lets each
                    // pair appear only once.
                    builder
                        .ToTable("SEQ_ModelDiagnosticCode")
                        .HasKey(c => new { c.ModelID, c.DiagnosticCodeID });
                    // Model has no navigation back to this join, so WithMany() is left empty and
                    // the foreign key is named explicitly.
                    builder.HasOne(c => c.Model).WithMany().HasForeignKey(c => c.ModelID);
                    builder.HasOne(c => c.DiagnosticCode).WithMany(c => c.Models);
                });
            modelBuilder
                .Entity<CodeJobErrorType>(builder =>
                {
                    builder
                        .ToTable("SJO_ErrorType")
                        .HasKey(c => c.CodeID);

                    // For this type, CodeStatus is read from and written to the Enabled column
                    // through ZeroOneConverter.
                    builder.Property(c => c.CodeStatus).HasColumnName("Enabled").HasConversion<ZeroOneConverter>();
                    builder.Ignore(c => c.DisplaySequence);
                });
            // The composite key stops one stock item from being linked to the same model twice.
            modelBuilder
                .Entity<ModelStock>()
                .ToTable("SEQ_ModelStock")
                .HasKey(c => new { c.ModelID, c.StockID });
            modelBuilder
                .Entity<ErrorLog>(builder =>
                {
                    // Error log rows are keyed on RowGUID, so each entry needs a unique GUID
                    // before it is saved.
                    builder.ToTable("YEI_ErrorLog").HasKey(c => c.RowGUID);
                    builder.Property(c => c.Code).HasColumnName("ErrorCode");
                    builder.Property(c => c.Data).HasColumnName("ErrorData");
                    builder.Property(c => c.Text).HasColumnName("ErrorText");
                });
            modelBuilder
                .Entity<ProductSetting>(builder =>
                {
                    builder
                        .ToTable("YYY_ProductSetting")
                        .HasKey(c => c.SettingID);

                    builder.Property(c => c.StringValue).HasMaxLength(1024);
                });
            // Maps to the same table name as ProductSetting, but in the "{core}" schema token,
            // whose database name is given to CoreDbInterceptor in BuildOptions.
            // ExcludeFromMigrations keeps migrations from creating or changing that table.
            modelBuilder
                .Entity<CoreProductSetting>(builder =>
                {
                    builder
                        .ToTable("YYY_ProductSetting", "{core}",
                            t => t.ExcludeFromMigrations()
                        )
                        .HasKey(c => c.SettingID);

                    builder.Property(c => c.StringValue).HasMaxLength(1024);
                });
            // A counter can have several rows, told apart by StartDate.
            modelBuilder
                .Entity<ProductCounter>()
                .ToTable("YYY_ProductCounter")
                .HasKey(c => new { c.CounterID, c.StartDate });
            modelBuilder
                .Entity<CodeActivityResult>()
                .ToTable("SUR_ActivityResult")
                .HasKey(c => c.CodeID);
            modelBuilder
                .Entity<CodeActivityStatus>()
                .ToTable("SUR_ActivityStatus")
                .HasKey(c => c.CodeID);
            modelBuilder
                .Entity<CodeSurveyMethod>()
                .ToTable("SUR_Method")
                .HasKey(c => c.CodeID);
            modelBuilder
                .Entity<CodeQuestionType>()
                .ToTable("SUR_QuestionType")
                .HasKey(c => c.CodeID);
            modelBuilder
                .Entity<CodeMachineAction>()
                .ToTable("SEQ_CodeMachineAction")
                .HasKey(c => c.CodeID);

            #region WallboardAgent
            // Wallboard tables carry the "~wallboard~" schema token; the wallboard database name
            // is passed to CoreDbInterceptor in BuildOptions.
            modelBuilder
                .Entity<callcent_queuecalls>(builder =>
                {
                    builder
                        .ToTable("BWI_callcent_queuecalls", "~wallboard~");

                    // These timing properties are stored through a conversion to long, so their
                    // columns hold 64-bit integers.
                    builder
                        .Property(c => c.ts_waiting)
                        .HasConversion<long>();
                    builder
                        .Property(c => c.ts_polling)
                        .HasConversion<long>();
                    builder
                        .Property(c => c.ts_servicing)
                        .HasConversion<long>();
                    builder
                        .Property(c => c.ts_locating)
                        .HasConversion<long>();

                    // Each *_ticks property reads the same stored number as its source column
                    // through a computed column. EF never writes it and reads it back after
                    // inserts and updates. ts_locating has no such counterpart.
                    builder
                        .Property(c => c.ts_waiting_ticks)
                        .HasComputedColumnSql("[ts_waiting]");
                    builder
                        .Property(c => c.ts_polling_ticks)
                        .HasComputedColumnSql("[ts_polling]");
                    builder
                        .Property(c => c.ts_servicing_ticks)
                        .HasComputedColumnSql("[ts_servicing]");

                    // Text columns here are capped at 255 characters. Longer values fail when
                    // saved rather than being cut off.
                    builder.Property(c => c.q_num).HasMaxLength(255);
                    builder.Property(c => c.reason_noanswerdesc).HasMaxLength(255);
                    builder.Property(c => c.reason_faildesc).HasMaxLength(255);
                    builder.Property(c => c.call_history_id).HasMaxLength(255);
                    builder.Property(c => c.q_cal).HasMaxLength(255);
                    builder.Property(c => c.from_userpart).HasMaxLength(255);
                    builder.Property(c => c.from_displayname).HasMaxLength(255);
                    builder.Property(c => c.to_dialednum).HasMaxLength(255);
                    builder.Property(c => c.to_dn).HasMaxLength(255);
                    builder.Property(c => c.cb_num).HasMaxLength(255);
                    builder.Property(c => c.call_result).HasMaxLength(255);
                });
            modelBuilder
                .Entity<cl_calls>(builder =>
                {
                    builder
                        .ToTable("BWI_cl_calls", "~wallboard~");

                    // Nullable durations are converted to long?, so a null duration stays NULL in
                    // the database.
                    builder
                        .Property(c => c.ringing_dur)
                        .HasConversion<long?>();
                    builder
                        .Property(c => c.talking_dur)
                        .HasConversion<long?>();
                    builder
                        .Property(c => c.q_wait_dur)
                        .HasConversion<long?>();
                    // talking_dur_ticks mirrors talking_dur as a computed column; it works like
                    // the *_ticks properties of the queue calls table.
                    builder
                        .Property(c => c.talking_dur_ticks)
                        .HasComputedColumnSql("[talking_dur]");
                });
            modelBuilder
                .Entity<cl_participants>(builder =>
                {
                    builder
                        .ToTable("BWI_cl_participants", "~wallboard~");

                    builder
                        .Property(c => c.billing_duration)
                        .HasConversion<long?>();

                    // Recording URLs are allowed up to 2048 characters, longer than the other text
                    // columns in this group.
                    builder.Property(c => c.recording_url).HasMaxLength(2048);
                });
            modelBuilder
                .Entity<cl_party_info>(builder =>
                {
                    builder
                        .ToTable("BWI_cl_party_info", "~wallboard~");

                    builder.Property(c => c.display_name).HasMaxLength(1024);
                    builder.Property(c => c.firstlastname).HasMaxLength(2048);
                });
            // Besides the table name, this table uses only conventions and any assembly
            // configuration.
            modelBuilder
                .Entity<cl_segments>()
                .ToTable("BWI_cl_segments", "~wallboard~");
            modelBuilder
                .Entity<dn>(builder =>
                {
                    builder
                        .ToTable("BWI_dn", "~wallboard~");

                    builder.Property(c => c.value).HasMaxLength(255);
                });
            modelBuilder
                .Entity<extension>(builder =>
                {
                    builder
                        .ToTable("BWI_extension", "~wallboard~");

                    builder.Property(c => c.authid).HasMaxLength(255);
                    builder.Property(c => c.authpswd).HasMaxLength(255);
                    builder.Property(c => c.outcid).HasMaxLength(255);
                });
            modelBuilder
                .Entity<users>(builder =>
                {
                    builder
                        .ToTable("BWI_users", "~wallboard~");

                    builder.Property(c => c.firstname).HasMaxLength(255);
                    builder.Property(c => c.lastname).HasMaxLength(255);
                    builder.Property(c => c.fwduser).HasMaxLength(255);
                    builder.Property(c => c.sipid).HasMaxLength(255);
                    builder.Property(c => c.selfidprompt).HasMaxLength(255);
                });
            modelBuilder
                .Entity<queue>()
                .ToTable("BWI_queue", "~wallboard~");
            #endregion

            // Another keyless view; queries against it return untracked rows only.
            modelBuilder
                .Entity<ExtensionMaster>()
                .ToView("_ex")
                .HasNoKey();

            // Called last, so the base context's model configuration runs after every mapping
            // above.
            base.OnModelCreating(modelBuilder);
        }

        #region WallboardAgent
        /// <summary>
        /// These wallboard sets have no initializer; like the other sets, they are assigned by the
        /// DbContext base class when the context is constructed.
        /// </summary>
        public DbSet<callcent_queuecalls> callcent_queuecalls { get; set; }
        public DbSet<cl_calls> cl_calls { get; set; }
        public DbSet<cl_participants> cl_participants { get; set; }
        public DbSet<cl_party_info> cl_party_info { get; set; }
        public DbSet<cl_segments> cl_segments { get; set; }
        public DbSet<dn> dn { get; set; }
        public DbSet<extension> extension { get; set; }
        public DbSet<users> users { get; set; }
        public DbSet<queue> queue { get; set; }
        #endregion
        /// <summary>
        /// The null! initializers only silence nullable-reference warnings; DbContext assigns every
        /// DbSet property when the context is constructed.
        /// </summary>
        public DbSet<Login> Logins { get; set; } = null!;
        public DbSet<LoginSession> LoginSessions { get; set; } = null!;
        public DbSet<Company> Companies { get; set; } = null!;
        public DbSet<CodeRole> CodesRole { get; set; } = null!;
        public DbSet<WebLayout> WebLayouts { get; set; } = null!;
        public DbSet<CoreUser> CoreUsers { get; set; } = null!;
        public DbSet<CodeErrorType> CodesErrorType { get; set; } = null!;
        public DbSet<CodeJobStatus> CodesJobStatus { get; set; } = null!;
        public DbSet<CodeJobSource> CodesJobSource { get; set; } = null!;
        public DbSet<JobTypeStatus> JobTypeStatuses { get; set; } = null!;
        public DbSet<CodeJobType> CodesJobType { get; set; } = null!;
        public DbSet<CodeJobDiagnostic> CodesJobDiagnostic { get; set; } = null!;
        public DbSet<ModelDiagnosticCode> ModelDiagnosticCodes { get; set; } = null!;
        public DbSet<CodeJobComponent> CodesJobComponent { get; set; } = null!;
        public DbSet<CodeJournalType> CodesJournalType { get; set; } = null!;
        public DbSet<CodeJobEdiStatus> CodesJobEdiStatus { get; set; } = null!;
        public DbSet<CodeMessageStatus> CodesMessageStatus { get; set; } = null!;
        public DbSet<CodeHoldType> CodesHoldType { get; set; } = null!;
        public DbSet<CodeJobErrorType> CodesJobErrorType { get; set; } = null!;
        public DbSet<CodeMachineAction> CodesMachineAction { get; set; } = null!;
        public DbSet<CodeMachineCategory> CodesMachineCategory { get; set; } = null!;
        public DbSet<CodeMachineOption> CodesMachineOption { get; set; } = null!;
        public DbSet<CodeSkillCategory> CodesSkillCategory { get; set; } = null!;
        public DbSet<CodeJobFault> CodesJobFault { get; set; } = null!;
        public DbSet<CodeJobClose> CodesJobClose { get; set; } = null!;
        public DbSet<Checklist> Checklists { get; set; } = null!;
        public DbSet<CodeBank> CodesBank { get; set; } = null!;
        public DbSet<PriceList> PriceLists { get; set; } = null!;
        public DbSet<ProductSetting> ProductSettings { get; set; } = null!;
        /// <summary>
        /// Queries through this set read the "{core}" table mapped above and not the tenant's own
        /// YYY_ProductSetting.
        /// </summary>
        public DbSet<CoreProductSetting> CoreProductSettings { get; set; } = null!;
        public DbSet<AutoCompleteValue> AutoCompleteValues { get; set; } = null!;
        public DbSet<Job> Jobs { get; set; } = null!;
        public DbSet<MachineMaster> MachineMasters { get; set; } = null!;
        public DbSet<ModelMaster> ModelMasters { get; set; } = null!;
        public DbSet<ResourceMaster> ResourceMasters { get; set; } = null!;
        public DbSet<CodeResourceZone> CodesResourceZone { get; set; } = null!;
        public DbSet<InvoiceWrapper> InvoiceWrappers { get; set; } = null!;
        public DbSet<InvoiceWrapperLine> InvoiceWrapperLines { get; set; } = null!;
        public DbSet<CodeCustomerCategory> CodesCustomerCategory { get; set; } = null!;
        public DbSet<CustomerMaster> CustomerMasters { get; set; } = null!;
        public DbSet<CustomerVisit> CustomerVisits { get; set; } = null!;
        public DbSet<CustomerCallCycle> CustomerCallCycles { get; set; } = null!;
        public DbSet<SupplierMaster> SupplierMasters { get; set; } = null!;
        public DbSet<CodeQuestionType> CodesQuestionType { get; set; } = null!;
        public DbSet<CodeActivityResult> CodesActivityResult { get; set; } = null!;
        public DbSet<Survey> Surveys { get; set; } = null!;
        public DbSet<Response> Responses { get; set; } = null!;
        public DbSet<User> Users { get; set; } = null!;
        public DbSet<ErrorLog> ErrorLogs { get; set; } = null!;
        public DbSet<ProductCounter> ProductCounters { get; set; } = null!;
        public DbSet<CounterValue> CounterValues { get; set; } = null!;
        public DbSet<StockMaster> StockMasters { get; set; } = null!;
        public DbSet<WarehouseMaster> WarehouseMasters { get; set; } = null!;
        public DbSet<CodeStockType> CodesStockType { get; set; } = null!;
        public DbSet<CodeBaseCalendar> CodesBaseCalendar { get; set; } = null!;
        public DbSet<CodeFollowUpType> CodesFollowUpType { get; set; } = null!;
        public DbSet<CodeFollowUpStatus> CodesFollowUpStatus { get; set; } = null!;
        public DbSet<CodeFollowUpMethod> CodesFollowUpMethod { get; set; } = null!;
        public DbSet<Column> Columns { get; set; } = null!;
        public DbSet<Group> Groups { get; set; } = null!;
        public DbSet<Report> Reports { get; set; } = null!;
        public DbSet<ExportReport> ExportReports { get; set; } = null!;
        public DbSet<CallGroup> CallGroups { get; set; } = null!;
        public DbSet<GroupSetting> GroupSettings { get; set; } = null!;
        public DbSet<CallMetric> CallMetrics { get; set; } = null!;
        public DbSet<LanguageTable> LanguageTables { get; set; } = null!;
        public DbSet<LanguageScreen> LanguageScreens { get; set; } = null!;
        public DbSet<CommonLanguageScreen> CommonLanguageScreens { get; set; } = null!;
        public DbSet<WebMenu> WebMenus { get; set; } = null!;
        public DbSet<DealerMaster> DealerMasters { get; set; } = null!;
        public DbSet<PostalCode> PostalCodes { get; set; } = null!;
        public DbSet<CompanyInfo> CompanyInfos { get; set; } = null!;
        /// <summary>
        /// The entity type is written as Logistics.File so the name resolves to the Logistics type
        /// and not to any other type called File.
        /// </summary>
        public DbSet<Logistics.File> Files { get; set; } = null!;
        public DbSet<CodeZone> CodesZone { get; set; } = null!;
        public DbSet<Contract> Contracts { get; set; } = null!;
        public DbSet<CodeContractType> CodesContractType { get; set; } = null!;
        public DbSet<SalesOrder> SalesOrders { get; set; } = null!;
        public DbSet<PurchaseOrder> PurchaseOrders { get; set; } = null!;
        public DbSet<HistorySalesOrder> HistorySalesOrders { get; set; } = null!;
        public DbSet<CodeSalesOrderStatus> CodesSalesOrderStatus { get; set; } = null!;
        public DbSet<MessageTemplate> MessageTemplates { get; set; } = null!;
        public DbSet<StockTransaction> StockTransactions { get; set; } = null!;
        public DbSet<StockTransactionSummary> StockTransactionSummaries { get; set; } = null!;
        /// <summary>
        /// These statistics sets read the keyless BWS_ views mapped at the start of
        /// OnModelCreating; they are query-only.
        /// </summary>
        public DbSet<CallSummaryStatistics> CallSummaryStatistics { get; set; } = null!;
        public DbSet<CallKpiStatistics> CallKpiStatistics { get; set; } = null!;
        public DbSet<CallOperatorStats> CallOperatorStats { get; set; } = null!;
        public DbSet<CodeCountry> CodesCountry { get; set; } = null!;
    }
}
