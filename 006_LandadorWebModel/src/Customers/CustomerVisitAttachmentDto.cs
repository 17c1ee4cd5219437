/*
 * Adds a rating, a comment and a last modified time to the job attachment fields.
 */
using Landador.Web.Model.Jobs;
using System;

namespace Landador.Web.Model.Customers
{
   public class CustomerVisitAttachmentDto : AttachmentDto
   {
      public string Rating { get; set; }
      public string Comment { get; set; }

      public DateTime? LastModified { get; set; }

   }
}
