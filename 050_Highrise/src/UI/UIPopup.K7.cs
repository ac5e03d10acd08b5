namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>
        /// A new TView from the layout named name in the folder, opened in a popup with the
        /// default settings; returns the view.
        /// </summary>
        public static TView _Instantiate<TView>(string folder, string name) where TView : UIView, new()
        {
            var view = Instantiate<TView>(string.IsNullOrEmpty(folder) ? name : folder + "/" + name);
            Open(view);
            return view;
        }
    }
}
