using System;

namespace Highrise
{
    /// <summary>Growing a serialized array in place.</summary>
    public static class ArrayUtility
    {
        /// <summary>Appends the item to the array (a null array becomes a one-item array).</summary>
        public static void Add<T>(ref T[] array, T item)
        {
            int length = array?.Length ?? 0;
            Array.Resize(ref array, length + 1);
            array[length] = item;
        }
    }
}
