namespace Highrise.UI
{
    /// <summary>
    /// A cell of the cash shop's misc section: one of the shop's custom page sections.
    /// </summary>
    public class UICashInfoCell : UIView
    {
    }
}
