using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// What cached holds; when it holds nothing, the view's first element of that type, kept
        /// in cached (null when the view has none, as for what is not an element).
        /// </summary>
        protected T CachedQuery<T>(ref T cached) where T : class
        {
            if (cached == null)
                cached = this.Query<VisualElement>().ToList().OfType<T>().FirstOrDefault();
            return cached;
        }
    }
}
