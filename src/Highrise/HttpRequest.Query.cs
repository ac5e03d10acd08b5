/*
 * Keeps a request's URL, method and fields, and builds the URL with the fields appended as an
 * escaped query.
 */
using System;
using System.Text;

namespace Highrise
{
    public partial struct HttpRequest
    {
        public string Url;

        public string Method;

        public RequestField[] Fields;

        public HttpRequest(string url, string method, RequestField[] fields)
        {
            // Every struct field must be set here, so the Payload from the other part starts null.
            Payload = null;
            Url = url;
            Method = method;
            Fields = fields;
        }

        /// <summary>
        /// The URL with the fields appended as an escaped query ("?name=value&amp;..."), after any
        /// query the URL already has.
        /// </summary>
        public string UrlWithQuery()
        {
            if (Fields == null || Fields.Length == 0)
                return Url;

            var builder = new StringBuilder(Url);
            // With URL "a?x=1" and field n=v the result is "a?x=1&n=v"; with URL "a" it is
            // "a?n=v".
            var separator = Url != null && Url.Contains("?") ? '&' : '?';
            foreach (var field in Fields)
            {
                // A null name or value is escaped as an empty string, so the pair still appears.
                builder.Append(separator)
                    .Append(Uri.EscapeDataString(field.Name ?? string.Empty))
                    .Append('=')
                    .Append(Uri.EscapeDataString(field.Value ?? string.Empty));
                separator = '&';
            }

            return builder.ToString();
        }
    }
}
