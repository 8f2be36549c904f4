// Replacement for the Simple.OData.Client package: dynamic expressions that name a collection,
// a property or a filter on it.
using System;
using System.Dynamic;
using System.Globalization;

namespace Simple.OData.Client
{
    public static class ODataDynamic
    {
        public static dynamic Expression => new ODataExpression(null);
    }

    public class ODataExpression : DynamicObject
    {
        private readonly string _text;

        internal ODataExpression(string text)
        {
            _text = text;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            result = new ODataExpression(_text == null ? binder.Name : _text + "/" + binder.Name);
            return true;
        }

        /// <summary>
        /// Only StartsWith with one argument binds; other methods and operators such as == fail at
        /// run time, unlike the package's expressions.
        /// </summary>
        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            result = binder.Name == "StartsWith" && args.Length == 1 ? new ODataExpression(StartsWith(_text, args[0])) : null;
            return result != null;
        }

        public override string ToString()
        {
            return _text;
        }

        internal static string StartsWith(string property, object value)
        {
            return "startswith(" + property + "," + Literal(value) + ")";
        }

        internal static string Equal(string property, object value)
        {
            return property + " eq " + Literal(value);
        }

        private static string Literal(object value)
        {
            return value is string text ? "'" + text.Replace("'", "''") + "'" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
