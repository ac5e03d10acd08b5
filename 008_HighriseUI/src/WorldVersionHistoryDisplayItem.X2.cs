namespace Highrise.UI
{
    public partial class WorldVersionHistoryDisplayItem : IReleaseNotesEntry
    {
    }
}
