/*
 * Menu entry that holds child entries of its own type, forming a tree.
 */
namespace Landador.Web.Model.Common
{
    public class WebMenu2Dto:BaseWebMenuDto
    {
        /// <summary>
        /// Stays null until assigned, because nothing here creates an empty array.
        /// </summary>
        public WebMenu2Dto[] Children { get; set; }
    }
}
