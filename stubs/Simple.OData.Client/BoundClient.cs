// Replacement for the Simple.OData.Client package: a request on one collection, built step by
// step and sent by its ...Async methods.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace Simple.OData.Client
{
    public class BoundClient<T>
    {
        private readonly ODataClient _client;
        private readonly string _collection;
        private readonly Func<JsonElement, T> _read;
        private readonly List<string> _expand = new List<string>();
        private string _filter;
        private int? _top;
        private object _key;
        private Dictionary<string, object> _values;

        internal BoundClient(ODataClient client, string collection, Func<JsonElement, T> read)
        {
            _client = client;
            _collection = collection;
            _read = read;
        }

        public BoundClient<T> Filter(string filter)
        {
            _filter = filter;
            return this;
        }

        public BoundClient<T> Filter(ODataExpression filter)
        {
            return Filter(filter.ToString());
        }

        // Takes a property == constant, or a string property's StartsWith(constant).
        public BoundClient<T> Filter(Expression<Func<T, bool>> filter)
        {
            // Only these two shapes are read and anything else throws, unlike the package, which
            // translates far fuller LINQ expressions such as && and ||.
            switch (filter.Body)
            {
                case BinaryExpression { NodeType: ExpressionType.Equal } equal:
                    return Filter(ODataExpression.Equal(Property(equal.Left), Constant(equal.Right)));
                case MethodCallExpression { Method.Name: "StartsWith", Arguments.Count: 1 } call:
                    return Filter(ODataExpression.StartsWith(Property(call.Object), Constant(call.Arguments[0])));
                default:
                    throw new NotSupportedException("Filter not supported: " + filter.Body);
            }
        }

        public BoundClient<T> Top(int count)
        {
            _top = count;
            return this;
        }

        public BoundClient<T> Expand(Expression<Func<T, object>> property)
        {
            _expand.Add(Property(property.Body));
            return this;
        }

        public BoundClient<T> Key(T entry)
        {
            // The key is always the value of a public property named Id, not the key that the
            // package takes from the service's metadata.
            _key = typeof(T).GetProperty("Id").GetValue(entry);
            return this;
        }

        // The values of the object's public properties.
        public BoundClient<T> Set(object values)
        {
            _values = values.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(values));
            return this;
        }

        public async Task<IEnumerable<T>> FindEntriesAsync()
        {
            return (await FindAsync()).Select(_read).ToList();
        }

        public async Task<T> FindEntryAsync()
        {
            return (await FindEntriesAsync()).FirstOrDefault();
        }

        // Patches each entry that the request finds with the Set values.
        public async Task<IEnumerable<T>> UpdateEntriesAsync()
        {
            var updated = new List<T>();
            foreach (var entry in await FindAsync())
                updated.Add(_read(await _client.SendAsync(HttpMethod.Patch, EntryUri(entry.GetProperty("Id")), JsonSerializer.Serialize(_values))));
            return updated;
        }

        public async Task<T> UpdateEntryAsync()
        {
            return (await UpdateEntriesAsync()).FirstOrDefault();
        }

        public async Task<T> InsertEntryAsync()
        {
            return _read(await _client.SendAsync(HttpMethod.Post, _collection, JsonSerializer.Serialize(_values)));
        }

        public async Task DeleteEntryAsync()
        {
            await _client.SendAsync(HttpMethod.Delete, EntryUri(_key), null);
        }

        private async Task<IEnumerable<JsonElement>> FindAsync()
        {
            var query = new List<string>();
            if (_filter != null)
                query.Add("$filter=" + Uri.EscapeDataString(_filter));
            if (_top != null)
                query.Add("$top=" + _top);
            if (_expand.Count > 0)
                query.Add("$expand=" + string.Join(",", _expand));
            var result = await _client.SendAsync(HttpMethod.Get, _collection + (query.Count > 0 ? "?" + string.Join("&", query) : ""), null);
            return result.GetProperty("value").EnumerateArray();
        }

        private string EntryUri(object key)
        {
            // The key is written as its plain text, so a string key gets no quotes, unlike the
            // package.
            return _collection + "(" + key + ")";
        }

        private static string Property(Expression expression)
        {
            return expression is UnaryExpression { NodeType: ExpressionType.Convert } convert
                ? Property(convert.Operand)
                : ((MemberExpression)expression).Member.Name;
        }

        private static object Constant(Expression expression)
        {
            // A captured local is a member access, not a constant, so it throws here, whereas the
            // package evaluates it.
            return expression is ConstantExpression constant
                ? constant.Value
                : throw new NotSupportedException("Only constants are supported in a filter: " + expression);
        }
    }
}
