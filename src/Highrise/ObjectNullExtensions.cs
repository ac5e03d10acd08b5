namespace Highrise
{
    public static partial class ObjectNullExtensions
    {
        /// <summary>
        /// False for null and for an engine object that has been destroyed.
        /// </summary>
        public static bool IsNotNull(this object obj) => obj is UnityEngine.Object unityObject ? unityObject != null : obj != null;
    }
}
