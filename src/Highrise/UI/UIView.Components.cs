using System.Linq;
using System.Threading;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    // The component lookups of views written for game objects, over the element tree.
    public partial class UIView
    {
        /// <summary>The view while it lives; null once it is disposed.</summary>
        public UIView gameObject => IsDisposed ? null : this;

        /// <summary>Cancelled when the view is disposed (CancelToken).</summary>
        protected CancellationToken destroyCancellationToken => CancelToken;

        /// <summary>This element or its nearest ancestor that is a T; hidden ones only with includeInactive.</summary>
        public T GetComponentInParent<T>(bool includeInactive = false) where T : class
        {
            for (VisualElement e = this; e != null; e = e.parent)
                if (e is T found && (includeInactive || e.resolvedStyle.display != DisplayStyle.None))
                    return found;
            return null;
        }

        /// <summary>This element or the first element under it that is a T.</summary>
        public T GetComponent<T>() where T : class => this as T ?? this.Query<VisualElement>().Where(e => e is T).First() as T;

        /// <summary>The elements under this one (and itself) that are a T; hidden ones only with includeInactive.</summary>
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : class =>
            this.Query<VisualElement>().Where(e => e is T && (includeInactive || e.resolvedStyle.display != DisplayStyle.None)).ToList().Cast<T>().ToArray();

        public T GetComponentInChildren<T>(bool includeInactive = false) where T : class => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();
    }
}
