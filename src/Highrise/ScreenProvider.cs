using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Tells the executor's popups where they are placed: by the view shown now.
    /// </summary>
    public class ScreenProvider
    {
        /// <summary>The view on top, for a popup to be placed by.</summary>
        public ReferenceProvider ReferenceProvider => new ReferenceProvider(UIController.Instance.ActiveViewAsVisualElement());
    }
}
