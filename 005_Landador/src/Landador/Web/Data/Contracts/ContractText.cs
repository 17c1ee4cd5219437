/*
 * Database row for a contract text entry with a TextID, a title and a field.
 */
namespace Landador.Web.Data.Contracts;

public class ContractText : DbEntity
{
    public string TextID { get; set; }
    public string Title { get; set; }
    public string Field { get; set; }
}
