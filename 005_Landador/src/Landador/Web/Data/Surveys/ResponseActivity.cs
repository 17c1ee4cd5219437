/*
 * Records an activity tied to a CallID. It holds method, status and result codes, book and
 * activity dates, the user and a customer contact. Only the result code has a navigation property
 * here, and unset dates read as DateTime.MinValue.
 */
using System;

using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;

namespace Landador.Web.Data.Surveys
{
    public class ResponseActivity : DbEntity
    {
        public string CallID { get; set; }
        //must be bothor none of the next two - linked to job/cust
        public string CustomerID { get; set; }
        public string ContactID { get; set; }

        public string MethodID { get; set; }
        public string StatusID { get; set; }
        public string ResultID { get; set; }
        public CodeActivityResult Result { get; set; }
        public DateTime BookDate { get; set; }
        public DateTime ActivityDate { get; set; }
        public string UserID { get; set; }

        public CustomerContact Contact { get; set; }

    }
}
