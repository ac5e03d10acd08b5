namespace Highrise
{
    public partial class CharacterAsset
    {
        // What a character mesh reads of a render slot: its sort order and visibility as built,
        // and whether it has indices to draw.
        internal partial struct Slot
        {
            public int SortOrder => DefaultSortOrder;

            public int Visible => DefaultVisible;

            public bool IsActive => MeshIndexCount > 0;
        }
    }
}
