/*
 * A lookup type that WallboardMap maps as keyless rows that can only be queried.
 */
namespace Landador.Web.Data.Wallboard
{
    public class ExtensionMaster : Lookup
    {
    }
}
