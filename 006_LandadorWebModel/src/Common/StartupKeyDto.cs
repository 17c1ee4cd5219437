/*
 * Pairs one key with an array of company strings.
 */
namespace Landador.Web.Model.Common
{
   public class StartupKeyDto
   {
      public string Key { get; set; }
      public string[] Companies { get; set; }
   }
}
