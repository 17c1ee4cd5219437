using AutoMapper;
using AutoMapper.EquivalencyExpression;
using AutoMapper.QueryableExtensions;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.Logistics;
using Landador.Web.Data.Resource;
using Landador.Web.Data.Surveys;
using Landador.Web.Data.System;
using Landador.Web.Model.AutoMapper;
using Landador.Web.Model.Common;
using Landador.Web.Model.Contracts;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Machines;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Resources;
using Landador.Web.Model.Stock;
using Landador.Web.Model.Surveys;
using Landador.Web.Model.User;
using Microsoft.EntityFrameworkCore;

namespace Landador.Web.Model.Tests;

public class MappingTests : IGetUsername
{
    public string Value => "tester";

    // As a caller sets it up: the collection mappers, then every profile of the assembly.
    private static readonly IMapper Mapper = new MapperConfiguration(cfg =>
    {
        cfg.AddCollectionMappers();
        cfg.AddMaps(typeof(JobsProfile).Assembly);
    }).CreateMapper();

    [Fact]
    public void Jobs_map_to_dtos_and_back_onto_the_tracked_lines()
    {
        var line = new JobLine { LineID = "L1", TypeID = "P", QuantityOrdered = 2, Price = 10 };
        var job = new Job
        {
            JobID = "J1", StatusID = "OPEN", CustomerReferenceNumber = "C-9", CurrentBookingDate = new DateTime(2024, 5, 2),
            Holds = [new JobHold { HoldID = "00" }, new JobHold { HoldID = "A01", Cleared = true, LastModifiedDate = new DateTime(2024, 5, 3) }],
            Errors = [new JobError { ErrorID = "00" }, new JobError { ErrorID = "E1", TypeID = "T" }],
            Lines = [line, new JobLine { LineID = "L2", TypeID = "P", QuantityOrdered = 1, Price = 5 }],
            Visits = [], Journals = [], Machines = [], FollowUps = [], Attachments = [], Validations = [], Messages = [], Edi = [],
        };

        var dto = Mapper.Map<JobDto>(job);
        Assert.Equal(("J1", "C-9", new DateTime(2024, 5, 2)), (dto.JobId, dto.CustomerRef, dto.Booked.Value));
        Assert.Equal(("A01", new DateTime(2024, 5, 3)), (dto.Holds.Single().HoldId, dto.Holds.Single().Cleared.Value));
        Assert.Equal(("E1", "T"), (dto.Errors.Single().ErrorId, dto.Errors.Single().Code));
        Assert.Equal(("P", 25m, 3m), (dto.Totals.Single().TypeId, dto.Totals.Single().Amount.Value, dto.Totals.Single().Ordered.Value));

        dto.Lines.RemoveAt(1);
        dto.Lines[0].QuantityOrdered = 4;
        dto.Holds[0].ClearedUserId = "U1";
        Mapper.Map(dto, job);
        Assert.Same(line, job.Lines.Single());
        Assert.Equal(4, line.QuantityOrdered);
        Assert.Equal(("A01", true), (job.Holds.Single().HoldID, job.Holds.Single().Cleared));
    }

    [Fact]
    public void Lookups_and_checklists_map_both_ways()
    {
        var country = Mapper.Map<CodeCountryDto>(new CodeCountry { CodeID = "ZA", Description = "South Africa", DisplaySequence = 3, CodeStatus = "A", CurrencyID = "ZAR" });
        Assert.Equal(("ZA", "South Africa", (short)3, true, "ZAR"), (country.Code, country.Description, country.Order.Value, country.Active.Value, country.Currency));
        country.Active = false;
        Assert.Equal(("ZA", "I", "ZAR"), Map(Mapper.Map<CodeCountry>(country), c => (c.CodeID, c.CodeStatus, c.CurrencyID)));

        var checklist = Mapper.Map<ChecklistDto>(new Checklist { CodeID = "CL1", Table = "Job", CodeStatus = "A", Questions = [], Criterias = [] });
        Assert.Equal(("CL1", true, true), (checklist.Code, checklist.LinkedToJob, checklist.Active.Value));
        checklist.LinkedToJob = false;
        Assert.Equal(string.Empty, Mapper.Map<Checklist>(checklist).Table);
    }

    [Fact]
    public async Task Job_statuses_project_with_the_translations_the_lookup_hands_on()
    {
        var dir = Directory.CreateTempSubdirectory("landador-model-").FullName;
        var options = LandadorContext.BuildOptions(new DbContextOptionsBuilder(), $"Data Source={Path.Combine(dir, "tenant.db")};Foreign Keys=False;Pooling=False", "core", "wallboard");
        using (var context = new LandadorContext(options.Options, this))
        {
            context.Database.EnsureCreated();
            context.CodesJobStatus.Add(new CodeJobStatus
            {
                CodeID = "OPEN", Description = "Open", Grouping = "", Role = "", SMSTemplate = new JobStatusSMSTemplate(),
                Validation = new JobStatusValidation { Rating = "1", YesLabel = "Yes", NoLabel = "No", YesConfirmation = "Sure?", NoConfirmation = "Not sure?" },
            });
            context.JobTypeStatuses.Add(new JobTypeStatus { TypeID = "*", StatusID = "OPEN", Label = "Open job", Style = "" });
            foreach (var (table, column, key1, key2, value) in new[] { ("SJO_StatusChangeValidation", "YesLabel", "OPEN", "1", "Ja"), ("SJO_StatusChangeValidation", "NoLabel", "OPEN", "1", "Nee"), ("SJO_JobTypeStatus", "Label", "*", "OPEN", "Oop werk") })
                context.LanguageTables.Add(new LanguageTable { TableID = table, ColumnID = column, LanguageID = "af", Key1ID = key1, Key2ID = key2, Key3ID = "", Value = value });
            await context.SaveChangesAsync();

            var (query, parameters) = await LookupHelpers.LookupQuery["codejobstatus"](context, "af", LookupHelpers.AllItems, null);
            var dto = await query.ProjectTo<CodeJobStatusDto>(Mapper.ConfigurationProvider, parameters).SingleAsync();
            // Translated where a translation exists, else the status's own text.
            Assert.Equal(("Oop werk", "Ja", "Nee", "Sure?", "Not sure?"), (dto.Label, dto.YesLabel, dto.NoLabel, dto.YesConfirmation, dto.NoConfirmation));
        }
        Directory.Delete(dir, true);
    }

    [Fact]
    public void Customers_and_suppliers_map_to_dtos_and_back()
    {
        var customer = new CustomerMaster
        {
            CustomerID = "C1", CustomerName = "Acme",
            Contacts = [new CustomerContact { ContactID = "2", FirstName = "Bea", TelephoneMobile = "082" }, new CustomerContact { ContactID = "1", IsPrimaryContact = true, FirstName = "Al" }],
            Addresses = [new CustomerAddress { AddressID = "A1", Line1 = "1 Main Rd", IsPrimaryAddress = true }],
            Contracts = [], BankAccounts = [],
        };

        var dto = Mapper.Map<CustomerMasterDto>(customer);
        Assert.Equal(("C1", "Acme", false), (dto.Id, dto.Name, dto.Contracts.Value));
        Assert.Equal(new[] { ("1", true), ("2", false) }, dto.Contacts.Select(c => (c.ContactId, c.Primary.Value)));
        Assert.Equal(("082", "1 Main Rd"), (dto.Contacts[1].Mobile, dto.Addresses[0].Line1));

        dto.Name = "Acme Ltd";
        dto.Contacts[1].Mobile = "083";
        var back = Mapper.Map<CustomerMaster>(dto);
        Assert.Equal(("C1", "Acme Ltd"), (back.CustomerID, back.CustomerName));
        Assert.Equal("083", back.Contacts.Single(c => c.ContactID == "2").TelephoneMobile);

        var overdue = new CustomerMaster { Contracts = [new Contract { Machines = [new ContractMachine(), new ContractMachine { OverdueAmount = 50 }, new ContractMachine { OverdueAmount = 20 }] }], Contacts = [], Addresses = [], BankAccounts = [] };
        Assert.Equal(70m, Mapper.Map<CustomerMasterDto>(overdue).OverdueContracts);

        Assert.Equal(("S1", "Parts Co"), Map(Mapper.Map<CustomerMasterDto>(new SupplierMaster { SupplierID = "S1", CustomerName = "Parts Co", Contacts = [], Addresses = [] }), s => (s.Id, s.Name)));
    }

    [Fact]
    public void Contracts_map_with_their_machines_and_text_fields()
    {
        var machine = new MachineMaster { MachineID = "M1", SerialNumber = "SN1", DealerID = "D1", BranchID = "B2", Categories = [], SkillCategories = [], Attachments = [] };
        var contract = new Contract
        {
            ContractID = "K1", CustomerID = "C1", StartDate = new DateTime(2024, 1, 1),
            Customer = new CustomerMaster { CustomerID = "C1", Addresses = [], Invoices = [], InvoicePayments = [] },
            Machines = [new ContractMachine { MachineID = "M1", Machine = machine, Value = 120 }],
            TextFields = [new ContractText { TextID = "T1", Field = "Terms" }],
            Billings = [new ContractBilling { StartBillingDate = new DateTime(2024, 2, 1) }],
            Lines = [], Journals = [], CustomFields = [], Jobs = [],
        };

        var dto = Mapper.Map<ContractDto>(contract);
        Assert.Equal(("K1", new DateTime(2024, 1, 1), new DateTime(2024, 2, 1)), (dto.ContractId, dto.Start.Value, dto.Billing.Start.Value));
        var m = dto.Machines.Single();
        Assert.Equal(("M1", "SN1", "D1_B2", 120m), (m.MachineId, m.SerialNumber, m.DealerBranchId, m.Value.Value));
        Assert.Equal(("T1", "Terms"), (dto.Fields.Single().TextId, dto.Fields.Single().Field));

        m.SerialNumber = "SN2";
        var back = Mapper.Map<Contract>(dto);
        Assert.Equal(("K1", "M1", "SN2", "B2"), (back.ContractID, back.Machines.Single().MachineID, back.Machines.Single().Machine.SerialNumber, back.Machines.Single().Machine.BranchID));
    }

    [Fact]
    public void Machines_and_models_map_with_their_categories_and_skills()
    {
        var model = new ModelMaster
        {
            CodeID = "MOD1", Description = " Washer ", BaseVersionName = "WX ", CodeStatus = "A",
            Categories = [], Attachments = [], CustomFields = [],
            SkillCategories = [new ModelSkillCategory { LevelID = 2, CategoryID = "ELEC" }],
        };
        var dto = Mapper.Map<ModelMasterDto>(model);
        Assert.Equal(("MOD1", "Washer", "WX"), (dto.Code, dto.Description, dto.Base));
        Assert.Equal((2, "ELEC"), (dto.Skills.Single().Key, dto.Skills.Single().Value));

        var machine = Mapper.Map<MachineMasterDto>(new MachineMaster { MachineID = "M1", DealerID = "D1", BranchID = "B2", Model = model, Categories = [], SkillCategories = [], Attachments = [] });
        Assert.Equal(("M1", "D1_B2", "MOD1"), (machine.MachineId, machine.DealerBranchId, machine.Model.Code));
        machine.DealerBranchId = "D7_B8";
        Assert.Equal(("D7", "B8"), Map(Mapper.Map<MachineMaster>(machine), m => (m.DealerID, m.BranchID)));
    }

    [Fact]
    public void Stock_and_order_deliveries_map_both_ways()
    {
        var stock = new StockMaster
        {
            CodeID = "ST1", EANCode = "600123", CodeStatus = "A", SafetyStockLevel = 4,
            Warehouses = [new StockWarehouse { WarehouseID = "w1", QuantityBalance = 3 }, new StockWarehouse { WarehouseID = "w2", QuantityBalance = 2 }],
            PriceLists = [], Categories = [], JobLines = [], SalesOrderLines = [], PurchaseOrderLines = [],
        };
        foreach (var w in stock.Warehouses) w.Stock = stock;
        var dto = Mapper.Map<StockMasterDto>(stock);
        Assert.Equal(("ST1", "600123", 5, 4m, 2), (dto.Code, dto.EanCode, dto.Quantity.Value, dto.SafetyStockLevel.Value, dto.Warehouses.Count));

        var delivery = Mapper.Map<OrderLineDeliveryDto>(new SalesOrderLineDelivery { DeliveryID = "D1", RequestedQty = 5, AllocatedQty = 4, DeliveredQty = 3 });
        Assert.Equal(("D1", 5, 4, 3), (delivery.DeliveryId, delivery.QuantityRequested.Value, delivery.QuantityAllocated.Value, delivery.QuantityDelivered.Value));
        delivery.QuantityDelivered = 5;
        Assert.Equal((5, 4, 5), Map(Mapper.Map<SalesOrderLineDelivery>(delivery), d => (d.RequestedQty, d.AllocatedQty, d.DeliveredQty)));
    }

    [Fact]
    public void Resources_map_current_ratings_and_flags_both_ways()
    {
        var resource = new ResourceMaster
        {
            CodeID = "R1", FirstName = "Sam", CodeStatus = "A", Line1 = "2 Depot St",
            CustomFields = new ResourceUserCustomField { Numeric1 = 1, String10 = "W1" },
            JobTypeRatings = [new ResourceJobTypeRating { JobTypeID = "REP", Rating = 3 }, new ResourceJobTypeRating { JobTypeID = "OLD", EndDate = DateTime.Today.AddDays(-1) }],
            PostalCodeRatings = [], SkillRatings = [],
        };
        var dto = Mapper.Map<ResourceMasterDto>(resource);
        Assert.Equal(("R1", "Sam", "2 Depot St", "W1", true), (dto.Code, dto.Contact.FirstName, dto.Address.Line1, dto.Warehouse, dto.Collections.Value));
        Assert.Equal(("REP", 3), (dto.TypeRatings.Single().Id, dto.TypeRatings.Single().Rating.Value));

        dto.Collections = false;
        var back = Mapper.Map<ResourceMaster>(dto);
        Assert.Equal(("R1", 0m, "REP"), (back.CodeID, back.CustomFields.Numeric1, back.JobTypeRatings.Single().JobTypeID));

        var day = Mapper.Map<WorkDayDto>(new BaseCalendarWorkDay { DayOfWeek = 1, StartHour = new DateTime(1, 1, 1, 8, 0, 0), EndHour = new DateTime(1, 1, 1, 17, 0, 0) });
        Assert.Equal((7, "08:00-17:00"), (day.DayOfWeek.Value, day.Slot));
        Assert.Equal(1, Mapper.Map<BaseCalendarWorkDay>(day).DayOfWeek);
    }

    [Fact]
    public void Resources_map_back_onto_their_stored_ratings_and_skill_levels()
    {
        var expired = new ResourceJobTypeRating { JobTypeID = "REP", Rating = 2, StartDate = DateTime.Today.AddYears(-1), EndDate = DateTime.Today.AddDays(-1) };
        var skill = new ResourceSkill { RatingID = "S1", Skills = [new ResourceSkillCategory { LevelID = 1, CategoryID = "ELEC" }, new ResourceSkillCategory { LevelID = 2, CategoryID = "GAS" }] };
        var resource = new ResourceMaster { CodeID = "R1", CustomFields = new(), JobTypeRatings = [expired, new ResourceJobTypeRating { JobTypeID = "REP", Rating = 3 }], PostalCodeRatings = [], SkillRatings = [skill] };
        var dto = Mapper.Map<ResourceMasterDto>(resource);
        Assert.Equal(["ELEC", "GAS", ""], dto.SkillRatings.Single().Skills);

        dto.TypeRatings.Single().Rating = 4;
        Mapper.Map(dto, resource);
        Assert.Equal([("REP", 2), ("REP", 4)], resource.JobTypeRatings.Select(r => (r.JobTypeID, r.Rating)));
        Assert.Same(expired, resource.JobTypeRatings.First());
        Assert.Equal([(1, "ELEC"), (2, "GAS")], resource.SkillRatings.Single().Skills.Select(c => (c.LevelID, c.CategoryID)));
    }

    [Fact]
    public void Survey_responses_map_and_update_their_answers_in_place()
    {
        var answer = new ResponseAnswer { QuestionID = "Q1", AnswerString = "Yes" };
        var response = new Response
        {
            ResponseID = "RS1", JobID = "J1", Job = new Job { ResourceID = "R1", Machine = new MachineMaster { ModelID = "MOD1", Name = "Washer" } },
            Answers = [answer, new ResponseAnswer { QuestionID = "Q2", AnswerString = "No" }],
            Activities = [new ResponseActivity { CallID = "C1", StatusID = "OPEN" }],
        };
        var dto = Mapper.Map<ResponseDto>(response);
        Assert.Equal(("RS1", "R1", "MOD1", "Washer"), (dto.ResponseId, dto.ResourceId, dto.ModelId, dto.MachineName));
        Assert.Equal(new object[] { "Yes", "No" }, dto.Answers.Select(a => a.Answer));
        Assert.Equal("C1", dto.Activities.Single().CallId);

        dto.Answers.RemoveAt(1);
        dto.Answers[0].Answer = "Maybe";
        Mapper.Map(dto, response);
        Assert.Same(answer, response.Answers.Single());
        Assert.Equal(("Maybe", string.Empty), (answer.AnswerString, answer.Notes));
        Assert.Equal("J1", response.JobID);
        Assert.Equal("Q1", Mapper.Map<Model.Surveys.QuestionDto>(new Data.Surveys.Question { QuestionID = "Q1", Options = [], Dependancies = [], Statuses = [] }).QuestionId);
    }

    [Fact]
    public void Users_combine_login_and_user_and_map_back_to_the_tracked_companies()
    {
        var main = new LoginProductCompany { CompanyID = "ACME" };
        var login = new Login { LoginID = "sam", ActiveDirectoryUsername = "ad-sam", Companies = [new LoginProductCompany { CompanyID = "00" }, main] };
        var user = new Data.Common.User { LoginID = "sam", Roles = [new RoleUser { RoleID = "ADMIN" }], Warehouses = [new WarehouseUser { WarehouseID = "W1" }], Resources = [], Branches = [new DealerUser { DealerID = "D1", BranchID = "B2" }] };

        var dto = Mapper.Map<UserDto>(new SystemProfile.TupMap<Login, Data.Common.User> { Item1 = login, Item2 = user });
        Assert.Equal(("sam", "ad-sam"), (dto.UserId, dto.Username));
        Assert.Equal(["ACME"], dto.Companies);
        Assert.Equal(["ADMIN", "W1", "D1_B2"], dto.Roles.Concat(dto.Warehouses).Concat(dto.Branches));

        dto.Companies = ["ACME", "BETA"];
        Mapper.Map(dto, login);
        Assert.Contains(main, login.Companies);
        Assert.Equal(["ACME", "BETA"], login.Companies.Select(c => c.CompanyID));
        Assert.Equal(("sam", "sam", "ad-sam"), (login.LoginID, login.Username, login.ActiveDirectoryUsername));
    }

    private static T Map<TSource, T>(TSource source, Func<TSource, T> select) => select(source);
}
