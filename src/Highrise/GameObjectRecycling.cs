using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Game objects that go back to be used again once their work is done.
    /// </summary>
    public static class GameObjectRecycling
    {
        /// <summary>
        /// Gives the object back: it leaves its parent and is switched off until it is used again.
        /// </summary>
        public static void Recycle(this GameObject go)
        {
            if (go == null)
                return;
            go.SetActive(false);
            go.transform.SetParent(null, false);
        }

        /// <summary>
        /// The component of the type on the object or its parents, active or not; null when there
        /// is none or the object is gone.
        /// </summary>
        public static T GetComponentInParentUnsafe<T>(this GameObject go) where T : class
        {
            return go == null ? null : go.GetComponentInParent<T>(true);
        }
    }
}
