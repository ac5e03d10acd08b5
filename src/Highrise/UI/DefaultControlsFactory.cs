namespace Highrise.UI
{
    /// <summary>
    /// Makes views of a layout.
    /// </summary>
    public static class DefaultControlsFactory
    {
        /// <summary>A new view of T, named after its layout's path (its last part).</summary>
        public static T m_fal<T>(string layoutPath) where T : UIView, new()
        {
            var view = new T();
            view.name = System.IO.Path.GetFileName(layoutPath);
            return view;
        }
    }
}
