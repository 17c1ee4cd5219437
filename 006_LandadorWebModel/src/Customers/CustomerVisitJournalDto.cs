/*
 * Holds one journal line for a visit: its type, text, from and to values, creation time and
 * author.
 */
using Landador.Web.Model.Jobs;
using System;

namespace Landador.Web.Model.Customers
{
   public class CustomerVisitJournalDto
   {
      public string TypeId { get; set; }
      public string Text { get; set; }
      public string From { get; set; }
      public string To { get; set; }
      public DateTime? Created { get; set; }
      public string By { get; set; }


   }
}
