using System;
using System.Runtime.CompilerServices;

namespace Highrise.UI
{
    /// <summary>
    /// Opens what follows the creation of a collection: the page its target builds for it.
    /// </summary>
    public class InventoryCollectionCreationNavigator
    {
        private static readonly ConditionalWeakTable<AsyncContext, InventoryCollectionCreationNavigator> Navigators = new();

        private readonly Func<InventoryCollection, string, IUINavigation> _createTarget;

        public bool IsCollectionManager { get; }

        public AsyncContext Lifetime { get; }

        /// <summary>Heard with each collection created through this navigator.</summary>
        public Action<InventoryCollection> InventoryCollectionCreated { get; set; }

        public InventoryCollectionCreationNavigator(UIView owner, bool isCollectionManager, Func<InventoryCollection, string, IUINavigation> createTarget, Action<InventoryCollectionCreationNavigator> dataCallback = null)
        {
            IsCollectionManager = isCollectionManager;
            _createTarget = createTarget;
            Lifetime = AsyncContext.Owned(owner);
            Navigators.AddOrUpdate(Lifetime, this);
            dataCallback?.Invoke(this);
        }

        /// <summary>Opens the created collection's page through the navigator of that lifetime.</summary>
        public static void Created(AsyncContext lifetime, InventoryCollection collection)
        {
            if (!Navigators.TryGetValue(lifetime, out var navigator)) return;
            navigator.InventoryCollectionCreated?.Invoke(collection);
            ChildPageWithResults<bool, IUINavigation>.Create(navigator._createTarget(collection, collection.Id)).Open();
        }
    }
}
