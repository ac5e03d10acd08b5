namespace Highrise.UI
{
    /// <summary>Where a changed item stands: put into the outfit or taken out of it.</summary>
    public enum ItemSelectionState
    {
        InOutfit,
        RemovedFromOutfit
    }
}
