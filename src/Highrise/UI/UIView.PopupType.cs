namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The kind of popup the view is shown as: none for a plain view.</summary>
        public virtual UIPopupType CurrentPopupType => UIPopupType.None;
    }
}
