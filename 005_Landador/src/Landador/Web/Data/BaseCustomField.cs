/*
 * Entity holding a string ID and one date, one text and one decimal value for a custom field.
 */
using System;
using LinqKit;
using Microsoft.EntityFrameworkCore;

namespace Landador.Web.Data
{
    public class BaseCustomField : DbEntity
    {
        public string ID { get; set; }
        public DateTime Date { get; set; }
        public string String { get; set; }
        public decimal Number { get; set; }
    }
}
