using System;

namespace Highrise.UI
{
    /// <summary>
    /// Throws the common argument exceptions, so callers keep their throw sites to one call.
    /// </summary>
    public static class ThrowHelper
    {
        public static void ThrowArgumentException(string paramName)
        {
            throw new ArgumentException($"Unexpected value of {paramName}.", paramName);
        }
    }
}
