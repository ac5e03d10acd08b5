using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Binds the whole layout again: the views below this one that are not bound yet, then
        /// this view's [Bind] fields, so elements the layout gained since binding are picked up.
        /// </summary>
        protected void BindAll()
        {
            foreach (var child in new List<VisualElement>(hierarchy.Children()))
            {
                BindHierarchy(child);
            }

            BindFields();
        }
    }
}
