using System;

namespace Highrise
{
    /// <summary>
    /// Reads what a socket request's table type tells about the request.
    /// </summary>
    public static class TypeHelper
    {
        private const string RequestSuffix = "Request";

        /// <summary>
        /// The request's name as ClientRequest names it: the table's type name without its Request
        /// suffix (CreateRoomRequest is CreateRoom). False, and a null name, for no type.
        /// </summary>
        public static bool RequestInfoFromRequestType(Type requestType, out string request)
        {
            request = null;
            if (requestType == null)
                return false;

            var name = requestType.Name;
            var generic = name.IndexOf('`');
            if (generic >= 0)
                name = name.Substring(0, generic);
            if (name.Length > RequestSuffix.Length && name.EndsWith(RequestSuffix, StringComparison.Ordinal))
                name = name.Substring(0, name.Length - RequestSuffix.Length);
            request = name;
            return true;
        }
    }
}
