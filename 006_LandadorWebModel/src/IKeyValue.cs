/*
 * Exposes a settable key and value pair; ContractTextDto implements it explicitly.
 */
namespace Landador.Web.Model
{
   public interface IKeyValue<TKey, TValue>
   {
      TKey Key { get; set; }
      TValue Value { get; set; }
   }
}
