namespace Highrise.Core
{
    /// <summary>
    /// Content by type and group: the definition of the content whose id is the group (as the gold
    /// currency's is "gold"), when its type matches; null otherwise.
    /// </summary>
    public static class ContentManager
    {
        public static T GetContentByType<T>(string type, string group) where T : ItemDefinition
        {
            var result = ItemTypeManager.GetContent<T>(group);
            return !result.HasError && result.Content.Definition.Type == type ? result.Content.Definition : null;
        }
    }
}
