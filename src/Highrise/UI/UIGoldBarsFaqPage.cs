namespace Highrise.UI
{
    /// <summary>What gold bars are and how they are earned.</summary>
    public class UIGoldBarsFaqPage : UIView
    {
    }
}
