/*
 * Summary row keyed by a string Id, with integer buckets for overdue, yesterday, booked days 0 to
 * 3 and later, plus Days1 to Days4, an average and a total.
 */
namespace Landador.Web.Data.QueryModels
{
    public class Summary
    {
        public string Id { get; set; }

        public int Overdue { get; set; }

        public int Yesterday { get; set; }

        public int BookedDay0 { get; set; }

        public int BookedDay1 { get; set; }

        public int BookedDay2 { get; set; }

        public int BookedDay3 { get; set; }

        public int Later { get; set; }

        /// <summary>
        /// DaysAverage is the only fractional field; all the other buckets are ints.
        /// </summary>
        public double DaysAverage { get; set; }

        public int Days1 { get; set; }

        public int Days2 { get; set; }

        public int Days3 { get; set; }

        public int Days4 { get; set; }

        public int TotalJobs { get; set; }
    }
}
