namespace Highrise.UI
{
    /// <summary>
    /// A menu row: a title, a subtitle and an icon at its end.
    /// </summary>
    public class UISimpleMenuCell : UIView
    {
        [Bind] private UILabel _title;
        [Bind] private UILabel _subtitle;
        [Bind] private UIImage _icon;

        public static UISimpleMenuCell Instantiate(string title, string subtitle, string icon)
        {
            var view = UIView.Instantiate<UISimpleMenuCell>();
            view._title.text = title;
            view._subtitle.text = subtitle;
            view._icon.Image = icon;
            return view;
        }
    }
}
