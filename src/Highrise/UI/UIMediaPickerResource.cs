namespace Highrise.UI
{
    /// <summary>What a view hands the media picker it opens (the trade builder's, for one).</summary>
    public class UIMediaPickerResource
    {
    }
}
