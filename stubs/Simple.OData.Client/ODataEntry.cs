// Replacement for the Simple.OData.Client package: an entry read through a dynamic expression,
// whose members are its properties; a member that the entry doesn't hold reads as null.
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text.Json;

namespace Simple.OData.Client
{
    internal class ODataEntry : DynamicObject
    {
        private readonly IDictionary<string, object> _values;

        public ODataEntry(IDictionary<string, object> values)
        {
            _values = values;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            _values.TryGetValue(binder.Name, out result);
            return true;
        }

        // JSON objects become dictionaries, arrays lists.
        internal static object ToValue(JsonElement element)
        {
            return element.ValueKind switch
            {
                JsonValueKind.Object => element.EnumerateObject().ToDictionary(p => p.Name, p => ToValue(p.Value)),
                JsonValueKind.Array => element.EnumerateArray().Select(ToValue).ToList(),
                JsonValueKind.String => element.GetString(),
                JsonValueKind.Number => element.TryGetInt64(out var integer) ? integer : element.GetDouble(),
                JsonValueKind.True => true,
                JsonValueKind.False => false,
                _ => null,
            };
        }
    }
}
