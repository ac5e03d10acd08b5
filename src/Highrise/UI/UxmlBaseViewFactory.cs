using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The UXML factory of a base view (a navigation view that others build on): builds the view
    /// and applies its traits like any element factory; the view binds itself when it joins a
    /// panel.
    /// </summary>
    public class UxmlBaseViewFactory<TView, TTraits> : UxmlFactory<TView, TTraits>
        where TView : UIView, new()
        where TTraits : UxmlTraits, new()
    {
        public override VisualElement Create(IUxmlAttributes bag, CreationContext cc)
        {
            var element = base.Create(bag, cc);
            if (element is UIView view)
            {
                view.BindsOnAttach = true;
            }

            return element;
        }
    }
}
