/*
 * Maps Survey, Response and CodeResponseStatus to SUR_ tables for Entity Framework Core, with one
 * Configure overload for each entity type. Child collections are owned types, so they have no
 * DbSet of their own and are saved and loaded only through their owner. Their composite keys begin
 * with the owner's key columns. Questions own their options, dependencies and answer statuses, and
 * each of those is keyed by SurveyID and QuestionID first.
 */
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations.Schema;

namespace Landador.Web.Data.Surveys
{
    public class SurveyMap : IEntityTypeConfiguration<Survey>, IEntityTypeConfiguration<Response>, IEntityTypeConfiguration<CodeResponseStatus>
    {
        public void Configure(EntityTypeBuilder<Survey> builder)
        {
            builder.ToTable("SUR_Survey").HasKey(c => c.SurveyID);
            builder.Property(e => e.Description).HasMaxLength(1024);
            // A question's key pairs the shadow SurveyID with QuestionID, so the same QuestionID
            // can appear in different surveys.
            builder.OwnsMany(c => c.Questions, t =>
            {
                t.WithOwner().HasForeignKey("SurveyID");
                t.ToTable("SUR_Question").HasKey("SurveyID", "QuestionID");
                t.Property(c => c.Text).HasColumnName("QuestionText").HasMaxLength(1024);
                t.Property(c => c.TypeID).HasColumnName("QuestionTypeID");
                // QuestionType is an ordinary lookup reached through TypeID. WithMany() with no
                // argument leaves the type without a collection of questions.
                t.HasOne(c => c.QuestionType).WithMany().HasForeignKey(c => c.TypeID);
                t.OwnsMany(c => c.Options, a =>
                {
                    // The owner is a question with a two-part key, so the foreign key must name
                    // both SurveyID and QuestionID.
                    a.WithOwner().HasForeignKey("SurveyID", "QuestionID");
                    a.ToTable("SUR_QuestionOption").HasKey("SurveyID", "QuestionID", "AnswerOptionID");
                    a.Property(e => e.Description).HasMaxLength(1024);
                });
                t.OwnsMany(c => c.Dependancies, a =>
                {
                    a.WithOwner().HasForeignKey("SurveyID", "QuestionID");
                    // Because AnswerFrom, AnswerTo and DependancyID are all part of the key, one
                    // question can hold several dependencies that differ in any of them.
                    a.ToTable("SUR_QuestionDependancy").HasKey("SurveyID", "QuestionID", "AnswerFrom", "AnswerTo", "DependancyID");
                });
                t.OwnsMany(c => c.Statuses, a =>
                {
                    a.WithOwner().HasForeignKey("SurveyID", "QuestionID");
                    // Answer completes the key, so each question has at most one status row for a
                    // given answer value.
                    a.ToTable("SUR_QuestionResponseStatus").HasKey("SurveyID", "QuestionID", "Answer");
                });
            });

            builder.OwnsMany(c => c.CustomFields, t =>
            {
                t.WithOwner().HasForeignKey("SurveyID");
                t.ToTable("SUR_SurveyCustomField").HasKey("SurveyID", "ID");
                t.CustomField<Survey, SurveyCustomField>();
            });
        }

        public void Configure(EntityTypeBuilder<Response> builder)
        {
            builder.ToTable("SUR_Response").HasKey(c => c.ResponseID);
            // Survey and Job are plain relationships rather than owned ones, and neither side has
            // a collection of responses.
            builder.HasOne(c => c.Survey).WithMany().HasForeignKey(c => c.SurveyID);
            builder.HasOne(c => c.Job).WithMany().HasForeignKey(c => c.JobID);

            builder.OwnsMany(c => c.Answers, t =>
            {
                // SurveyID is declared as a shadow property on the answer so that it can form half
                // of the foreign key below.
                t.Property<string>("SurveyID");
                // ResponseID plus SurveyID is not Response's primary key, so EF Core makes that
                // pair an alternate key on Response.
                t.WithOwner().HasForeignKey().HasPrincipalKey(c => new { c.ResponseID, c.SurveyID });
                t.ToTable("SUR_ResponseAnswer").HasKey("ResponseID", "SurveyID", "QuestionID");
                t.Property(c => c.AnswerDate).HasColumnName("AnswerDate");
                t.Property(c => c.AnswerNumber).HasColumnName("AnswerNumber");
                t.Property(c => c.AnswerString).HasColumnName("AnswerString").HasMaxLength(1024);
            });

            builder.OwnsMany(c => c.Activities, t =>
            {
                t.WithOwner().HasForeignKey();
                t.ToTable("SUR_ResponseActivity").HasKey("ResponseID", "CallID");
                // The contact is found through the activity's two-part key, CustomerID plus
                // ContactID.
                t.HasOne(c => c.Contact).WithMany().HasForeignKey(c => new { c.CustomerID, c.ContactID });
            });

            builder.OwnsMany(c => c.CustomFields, t =>
            {
                t.WithOwner().HasForeignKey();
                t.ToTable("SUR_ResponseCustomField").HasKey("ResponseID", "ID");
                t.CustomField<Response, ResponseCustomField>();
            });
        }

        public void Configure(EntityTypeBuilder<CodeResponseStatus> builder)
        {
            builder.ToTable("SUR_ResponseStatus").HasKey(c => c.CodeID);
            builder.OwnsMany(c => c.ChangeSettings, t =>
            {
                t.WithOwner().HasForeignKey("CodeID");
                // Each status code has at most one change setting for each DateColumn.
                t.ToTable("SUR_ResponseStatusChangeSetting").HasKey("CodeID", "DateColumn");
            });
        }
    }
}
