/*
 * Shows a campaign track as a cell that holds the track's image plus an element instantiated from
 * the UIMissionsTrackCellImage document. SetUp waits for that element and runs itself again once
 * it is ready. Only then does it store the rewards, set the sprite and append the element, so
 * Rewards stays null until loading finishes.
 */
using Highrise;
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIMissionsTrackCell : UIView
    {
        CampaignRewards _rewards;

        public Highrise.CampaignRewards Rewards
        {
            get => _rewards;
            private set => _rewards = value;
        }
        /// <summary>
        /// Invoked by OnPressInternal with the stored rewards, which are null until SetUp has
        /// completed.
        /// </summary>
        public System.Action<Highrise.CampaignRewards> OnPress;
        [Bind] UIImage _image;

        public static UIMissionsTrackCell Instantiate(CampaignRewards rewards)
        {
            var view = Instantiate<UIMissionsTrackCell>();
            view.SetUp(rewards);
            return view;
        }
        
        protected override void Bind()
        {
            base.Bind();
        }
        
        void SetUp(CampaignRewards rewards)
        {
            var visualElementAwaiter = UIManager.InstantiateDocument(DependencyInjector.AssetLoader.LoadAsset<VisualTreeAsset>("UIMissionsTrackCellImage")).GetVisualElementAsync().GetAwaiter();

            if (visualElementAwaiter.IsCompleted == false)
            {
                visualElementAwaiter.OnCompleted(() => SetUp(rewards));

                return;
            }

            var visualElement = visualElementAwaiter.GetResult();
            Rewards = rewards;
            _image.sprite = rewards.Image;
            Add(visualElement);
        }
        
        void OnPressInternal() => OnPress(_rewards);

        /// <summary>
        /// Returns PreviouslyStarted only when no track is current and this cell's name matches an
        /// available track; every other case returns NotStarted.
        /// </summary>
        State GetState()
        {
            var state = Launcher.PlayerData.CurrentCampaign;

            if (state.Current == null)
            {
                var track = state.Available;

                foreach (var t in track)
                {
                    if (_rewards.Name == t.Name)
                        return State.PreviouslyStarted;
                }
            }
            else
            {
                if (state.Current.Name == _rewards.Name)
                    return State.NotStarted;
            }

            return State.NotStarted;
        }
        
        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIMissionsTrackCell, VisualElement.UxmlTraits> { }
        
        enum State
        {
            NotStarted,
            PreviouslyStarted,
            Completed
        }
    }
}
