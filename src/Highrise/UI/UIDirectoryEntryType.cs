namespace Highrise.UI
{
    /// <summary>
    /// The kinds of cell the room and world directory shows; a directory entry's Type holds one of
    /// these, and the directory providers pick the cell to build by it. Unknown is the zero value,
    /// so an entry with no type reads as Unknown.
    /// </summary>
    public enum UIDirectoryEntryType
    {
        Unknown,
        Room,
        World,
        Compact,
        Sponsored,
        Location,
        LocationSubtab,
        Banner,
        BuilderThemedBanner,
        BuilderThemedBanner1,
        BuilderThemedBanner2,
        BuilderThemedBanner3,
        BuilderThemedBanner4,
        BuilderThemedBanner5,
        BuilderThemedBanner6,
        BuilderThemedBanner7,
        BuilderThemedBanner8,
        World_Featured,
        World_Featured_SingleCell,
        World_Featured_DoubleCell,
        World_Featured_TripleCell,
        HorizontalPageEntry,
        HorizontalWorldPageEntry,
        HeaderSection,
        AwardsSchedule,
        AppEvent
    }
}
