using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The user's pet house with a pet reward: hatching gives the pet, unless the user already holds it. Done closes
    /// the house and hands on the pet (null when it was one the user held).
    /// </summary>
    public class UIHousing : UINavigationView
    {
        private RewardItem _petReward;
        private bool _isHatching;
        private Action<GameItem> _onFinished;

        /// <summary>Pushes the house on container.</summary>
        public static UIHousing Instantiate(UINavigationController container, GameItem houseItem, RewardItem petReward, bool fromStorage, bool petInventoryFull, bool isHatching, Action<GameItem> onFinished)
        {
            var housing = new UIHousing { _petReward = petReward, _isHatching = isHatching, _onFinished = onFinished };
            housing.EnableInClassList("housing--storage", fromStorage);
            housing.EnableInClassList("housing--full", petInventoryFull);
            housing.Add(new Label(houseItem?.Name));
            housing.Add(new Label(petReward?.Item?.Name));
            housing.Add(new Button(housing.Done) { text = "done" });
            container.Push(housing);
            return housing;
        }

        private void Done()
        {
            var pet = _petReward?.Item;
            var alreadyHeld = pet != null && Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems.ContainsKey(pet.Id);
            NavigationContainer.PopView(this);
            _onFinished?.Invoke(_isHatching && !alreadyHeld ? pet : null);
        }
    }
}
