using System.Collections.Generic;

namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        private UICollectionProviderLayout _providerLayout;

        /// <summary>
        /// The layout a provider gives its host cells while it binds (padding, axis, size,
        /// scrolling).
        /// </summary>
        protected UICollectionProviderLayout fbz => _providerLayout ??= new UICollectionProviderLayout(this);

        /// <summary>
        /// The cells the provider has made, by index, so that a cell asked for again is reused.
        /// </summary>
        protected readonly Dictionary<int, UIView> fef = new Dictionary<int, UIView>();
    }
}
