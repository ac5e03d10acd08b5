using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The stamps the UI puts on items and in the world (the confetti of a gift among them).
    /// </summary>
    public class ItemStampManager
    {
        public const string UssConfetti = "item-stamp-confetti";

        public static ItemStampManager Instance { get; private set; }

        /// <summary>
        /// Makes the manager, once.
        /// </summary>
        public static void Load()
        {
            Instance ??= new ItemStampManager();
        }

        /// <summary>
        /// Brings the world's stamp bundles up to date: the stamps are assets, which the plain
        /// engine loads as blank placeholders, so there is nothing to fetch.
        /// </summary>
        public void UpdateWorldStampBundles()
        {
        }

        /// <summary>
        /// Adds a confetti element to the container (none when there is no container).
        /// </summary>
        public void CreateConfetti(VisualElement container)
        {
            if (container == null)
                return;
            var confetti = new VisualElement { pickingMode = PickingMode.Ignore };
            confetti.AddToClassList(UssConfetti);
            container.Add(confetti);
        }
    }
}
