namespace Highrise.Assets
{
    internal partial class AssetManager
    {
        /// <summary>The icons of the items' sub types, by sub type name.</summary>
        public static ItemSubTypeIndex ItemSubTypeIndex { get; } = new ItemSubTypeIndex();
    }
}
