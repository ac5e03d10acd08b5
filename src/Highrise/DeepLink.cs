/*
 * Holds a link's full URL, path, query parameters and a flag, each in a readonly field set only by
 * the constructor.
 */
using System.Collections.Specialized;

namespace Highrise
{
    public partial struct DeepLink
    {
        public readonly string Url;

        public readonly string Path;

        public readonly NameValueCollection Query;

        public readonly bool IsSingularLink;

        public DeepLink(string url, string path, NameValueCollection query, bool isSingularLink)
        {
            Url = url;
            Path = path;
            Query = query;
            IsSingularLink = isSingularLink;
        }
    }
}
