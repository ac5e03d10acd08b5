namespace Highrise.UI
{
    /// <summary>How the details screen frames the item's model.</summary>
    public enum PawMarketModelView
    {
        Portrait,
        Landscape,
    }
}
