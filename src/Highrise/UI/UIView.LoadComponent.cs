using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The root of the tree the view is shown in: the panel's visual tree, or the
        /// application's root while the view is not attached to a panel.
        /// </summary>
        public VisualElement rootVisualElement => panel?.visualTree ?? UIApplication.Root;

        /// <summary>
        /// The first element of type T named name under the view (the view included), or null.
        /// </summary>
        protected T Get<T>(string name) where T : VisualElement => this.Q<T>(name);

        /// <summary>The first element under the view (the view included) that is a T, or null.</summary>
        protected T Get<T>() where T : class => this.Query<VisualElement>().ToList().OfType<T>().FirstOrDefault();

        /// <summary>
        /// Clones the layout of the component (the layout asset named after it) into the view and
        /// binds the views it brought (the view itself is bound as usual, when it is shown or
        /// instantiated); the view stays empty when there is no such layout.
        /// </summary>
        protected void LoadComponent(UIComponentDef component)
        {
            var asset = Resources.Load<VisualTreeAsset>(component.ToString());
            if (asset == null)
                return;

            asset.CloneTree(this);
            Inflate();
        }
    }
}
