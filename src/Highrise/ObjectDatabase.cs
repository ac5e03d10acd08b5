namespace Highrise
{
    /// <summary>The game objects the client has loaded, by id: the items whose descriptors it holds.</summary>
    public static class ObjectDatabase
    {
        /// <summary>The item of that id when its descriptor is loaded; false (and null) otherwise.</summary>
        public static bool GetObject<T>(string id, out T obj) where T : Inventory.Item
        {
            obj = null;
            if (id != null && DescriptorManager.Instance != null && DescriptorManager.Instance.TryGetDescriptors<IItemDescriptor>(new[] { id }, out var descriptors) && descriptors is { Length: > 0 } && descriptors[0] != null)
                obj = new Inventory.Item(descriptors[0]) as T;
            return obj != null;
        }
    }
}
