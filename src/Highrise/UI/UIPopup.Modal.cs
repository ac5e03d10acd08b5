namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>Makes a view of the kind and opens it in a popup; answers the view.</summary>
        public static TView PushModal<TView>() where TView : UIView, new()
        {
            var view = UIView.Instantiate<TView>();
            Open(view);
            return view;
        }

        /// <summary>Closes the popup that shows the view.</summary>
        public static void PopModal(UIView view) => Close(view);
    }
}
