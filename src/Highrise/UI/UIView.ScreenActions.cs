namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Shown only once its data is ready.</summary>
        public bool DeferShow { get; set; }

        /// <summary>Turns one of the screen's actions (ScreenActions) on or off, as its class.</summary>
        protected void SetActionActive(string action, bool active) => EnableInClassList(action, active);
    }
}
