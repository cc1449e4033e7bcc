/*
 * Helpers for building URL-encoded form strings, flattening an object into name/value strings, and
 * reading a member name from a lambda.
 */
namespace Dalsalix.AppSuite.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Text;
    using System.Web;

    public static class ExtensionMethods
    {
        public static void AppendUrlEncoded(this StringBuilder sb, string name, string value, bool moreValues = true)
        {
            sb.Append(HttpUtility.UrlEncode(name));
            sb.Append("=");
            sb.Append(HttpUtility.UrlEncode(value));
            // For example, name "a b" and value "x&y" with moreValues false append a+b=x%26y.
            if (moreValues) sb.Append("&");
        }

        public static Dictionary<string, string> ToDictionary(this object myObj)
        {
            // Covers public properties and fields; null values stay null rather than becoming
            // empty strings.
            return myObj.GetType().GetProperties()
                        .Select(pi => new { Name = pi.Name, Value = pi.GetValue(myObj, null)?.ToString() })
                        .Union(myObj.GetType().GetFields()
                                .Select(fi => new { Name = fi.Name, Value = fi.GetValue(myObj)?.ToString() }))
                        .ToDictionary(ks => ks.Name, vs => vs.Value);
        }

        public static string GetVariableName<T>(this T source, Expression<Func<T>> expr)
        {
            // Only a member-access lambda such as () => count works; any other body throws
            // InvalidCastException. source only fixes T.
            var body = (MemberExpression)expr.Body;
            return body.Member.Name;
        }
    }
}
