namespace Highrise.UI
{
    /// <summary>
    /// A legal page (terms, privacy policy) shown beside the feed's pages; while one is there, the
    /// timeline is hidden and its pull-to-refresh is kept from firing by accident.
    /// </summary>
    public class UILegal : UIView
    {
    }
}
