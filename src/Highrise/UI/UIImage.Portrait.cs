namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Shows a user's portrait (their picture, loading) drawn by the model's style.
        /// </summary>
        public void SetPortrait(AsyncTask<ImageAsset> portrait, UIPortrait.Model model)
        {
            AddToClassList(UIPortrait.UssPortrait);
            AddToClassList(UIPortrait.UssClass(model));
            SetSource(portrait, this);
        }
    }
}
