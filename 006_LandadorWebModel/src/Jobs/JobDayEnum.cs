namespace Landador.Web.Model.Jobs
{
   /// <summary>
   /// Fixes each day filter to a number, for example Today is 0, Overdue is -2 and All is 99; the
   /// order of declaration is not the numeric order.
   /// </summary>
   public enum JobDayEnum
   {
      Days1 = 11,
      Days2 = 12,
      Days3 = 13,
      Days4 = 14,
      Overdue  = -2,
      Yesterday = -1,
      Today = 0,
      Tomorrow = 1,
      Tomorrow2 = 2,
      Later = -3,
      All = 99,
   }
}
