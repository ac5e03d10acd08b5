namespace Highrise.UI
{
    /// <summary>
    /// The place of one cell in a collection: its section, then its index in that section.
    /// </summary>
    public readonly struct UICollectionPath
    {
        public readonly int Section;
        public readonly int Index;

        public UICollectionPath(int section, int index)
        {
            Section = section;
            Index = index;
        }

        public static UICollectionPath Make(int section, int index) => new UICollectionPath(section, index);
    }
}
