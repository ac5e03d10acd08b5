using System;

namespace Highrise.UI
{
    public static class EnumHelper
    {
        /// <summary>Every value of the enum, in declaration order.</summary>
        public static T[] GetValues<T>() where T : struct, Enum => (T[])Enum.GetValues(typeof(T));
    }
}
