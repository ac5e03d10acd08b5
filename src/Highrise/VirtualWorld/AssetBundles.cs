namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Asset paths of the prefabs in the world's bundles, one nested class a bundle.
    /// </summary>
    public static class AssetBundles
    {
        public static class VIRTUAL_WORLD_SHARED_RESOURCES
        {
            public const string POINT_AND_CLICK_INVALID_PREFAB = "virtual_world_shared_resources/point_and_click_invalid";
            public const string POINT_AND_CLICK_INVALID_DARK_PREFAB = "virtual_world_shared_resources/point_and_click_invalid_dark";
        }
    }
}
