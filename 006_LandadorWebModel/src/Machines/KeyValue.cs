/*
 * Concrete int-to-string pair used by the AsArrayConverter category and skill lists.
 */
#nullable enable

namespace Landador.Web.Model.Machines
{
    public class KeyValue : IKeyValue<int, string>
    {
        public int Key { get; set; }
        public string Value { get; set; }
    }

}
