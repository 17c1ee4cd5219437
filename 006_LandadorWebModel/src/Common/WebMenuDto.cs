/*
 * Adds tree structure to a menu item: a parent id, a display order, child items and role names.
 */
namespace Landador.Web.Model.Common
{
   public class WebMenuDto : BaseWebMenuDto
   {

      public string ParentId { get; set; }

      public short DisplaySequence { get; set; }

      public WebMenuDto[] Children { get; set; }

      public string[] Roles { get; set; }



   }
}
