namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Its page view made it the current page: it shows and takes input.</summary>
        public void OnCurrentPage()
        {
            PageEnabled = true;
            visible = true;
        }
    }
}
