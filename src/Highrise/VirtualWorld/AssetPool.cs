namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Lets go of engine objects that rendering made (atlas textures, materials).
    /// </summary>
    public static class AssetPool
    {
        /// <summary>
        /// Destroys asset; null is ignored.
        /// </summary>
        public static void Destroy(UnityEngine.Object asset)
        {
            if (asset != null)
            {
                UnityEngine.Object.Destroy(asset);
            }
        }
    }
}
