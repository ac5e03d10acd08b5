namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Closes this view as Close does; a popup leaves with its own fading animation.</summary>
        public void Close(PopCloseTransition transition) => Close();
    }
}
