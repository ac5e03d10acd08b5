using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The UXML factory of a UIView: builds the view and applies its traits like any element
    /// factory. A base view binds itself when it joins a panel; a factory whose views are bound by
    /// their owner (a Lua view) answers false to IsBaseView.
    /// </summary>
    public partial class UxmlViewFactory<TView, TTraits> : UxmlFactory<TView, TTraits>
        where TView : UIView, new()
        where TTraits : UxmlTraits, new()
    {
        public virtual bool IsBaseView => true;

        /// <summary>
        /// The element name the views are known by in markup; the view's class name unless set.
        /// </summary>
        public string Name { get; set; } = typeof(TView).Name;

        public override VisualElement Create(IUxmlAttributes bag, CreationContext cc)
        {
            var element = base.Create(bag, cc);
            if (element is UIView view)
            {
                view.BindsOnAttach = IsBaseView;
            }

            return element;
        }
    }
}
