namespace Highrise.UI
{
    /// <summary>
    /// How many media the picker lets the user take. The first commit declares it in
    /// UIMediaPickerCollectionProvider.cs, which stays out of the build (it needs
    /// UIMediaPickerAsset.Image in a second form); this holds what the data sources read.
    /// </summary>
    public struct UIMediaPickerConfiguration
    {
        /// <summary>How many media may be picked (0: no limit of its own).</summary>
        public int MaxSelectionCount;

        /// <summary>How many of them may be videos (0: none).</summary>
        public int MaxVideoSelectionCount;
    }
}
