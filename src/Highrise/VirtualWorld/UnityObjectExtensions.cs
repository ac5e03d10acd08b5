using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class UnityObjectExtensions
    {
        /// <summary>Destroys the object; nothing happens when it is already gone.</summary>
        public static void SafeDestroy(this Object obj)
        {
            if (obj != null)
                Object.Destroy(obj);
        }
    }
}
