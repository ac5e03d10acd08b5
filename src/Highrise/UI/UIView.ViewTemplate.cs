namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>A new bound view from its template's layout (UIViewTemplate.Instantiate).</summary>
        public static TView Instantiate<TView>(UIViewTemplate<TView> template) where TView : UIView, new() => template.Instantiate();
    }
}
