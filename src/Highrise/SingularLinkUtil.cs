using System;

namespace Highrise
{
    /// <summary>
    /// Checks the links that Singular hands over before they are routed.
    /// </summary>
    public static class SingularLinkUtil
    {
        /// <summary>
        /// A link is taken when it is an absolute URI with a path or host to route on.
        /// </summary>
        public static bool IsValidSingularLink(string link)
        {
            if (string.IsNullOrWhiteSpace(link) || !Uri.TryCreate(link.Trim(), UriKind.Absolute, out var uri))
            {
                return false;
            }
            return RoomUtil.LinkSegments(uri).Length > 0;
        }
    }
}
