using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Makes the views that the UI places by code: a new view of a type, given its data.
    /// </summary>
    public class UIManagerData
    {
        /// <summary>
        /// A new TView holding data (as its userData) for what shows it to read.
        /// </summary>
        public void MakeViewWithData<TView, TData>(TData data, out TView view) where TView : VisualElement, new()
        {
            view = new TView();
            view.userData = data;
        }
    }
}
