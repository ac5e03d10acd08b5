using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UINavigationController
    {
        /// <summary>The bar that shows the controller's views: the controller itself.</summary>
        public UINavigationController NavigationBar => this;

        /// <summary>Pushes the views in order, the last on top.</summary>
        public void PushViews(IEnumerable<UIView> views)
        {
            foreach (var view in views)
                Push(view);
        }
    }
}
