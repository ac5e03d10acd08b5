/*
 * Draws one track's image as a selectable background, with a lock overlay taken from the
 * UIDotImage_PackLocked document. SetUp waits for that document's element and runs itself again
 * once it is ready, then sets the sprite and adds the overlay. SetState swaps between two USS
 * classes, and the binding on the image sprite returns the background to Deselected whenever the
 * sprite changes.
 */
using Highrise;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
        public class UIMissionsSelectTrackBackground : UIView
    {
        const string UssMissionsSelectTrackBackgroundSelected = "missions-select-track-background__selected";
        const string UssMissionsSelectTrackBackgroundDeselected = "missions-select-track-background__deselected";
        
        [Bind] UIImage _image;
        /// <summary>
        /// Public so UIMissionsSelect can match backgrounds to the current track by Name.
        /// </summary>
        public CampaignRewards Track;

        public static UIMissionsSelectTrackBackground Instantiate(CampaignRewards track)
        {
            var view = Instantiate<UIMissionsSelectTrackBackground>();
            view.SetUp(track);
            return view;
        }
        
        protected override void Bind()
        {
            base.Bind();
            Track(_image.sprite, _ =>
            {
                SetState(State.Deselected);
            });
        }
        
        void SetUp(CampaignRewards track)
        {
            var lockImage = UIManager.InstantiateDocument(DependencyInjector.AssetLoader.LoadAsset<VisualTreeAsset>("UIDotImage_PackLocked"), true);
            var getLockImageAwaiter = lockImage.GetVisualElementAsync().GetAwaiter();

            if (getLockImageAwaiter.IsCompleted == false)
            {
                // While the overlay is pending, SetUp returns and runs again in full once it
                // completes, so the sprite and the overlay are applied in the same pass.
                getLockImageAwaiter.OnCompleted(() => SetUp(track));

                return;
            }

            var lockVisualElement = getLockImageAwaiter.GetResult();
            _image.MarkDirtyRepaint();
            _image.sprite = track.Image;
            _image.Add(lockVisualElement);
        }

        public void SetState(State state)
        {
            // Each state adds its own class and removes the other, so only one is present at a
            // time. NONE matches no case and leaves the classes as they are.
            switch (state)
            {
                case State.Selected:
                    AddToClassList(UssMissionsSelectTrackBackgroundSelected);
                    RemoveFromClassList(UssMissionsSelectTrackBackgroundDeselected);
                    break;
                case State.Deselected:
                    AddToClassList(UssMissionsSelectTrackBackgroundDeselected);
                    RemoveFromClassList(UssMissionsSelectTrackBackgroundSelected);
                    break;
            }
        }
        
        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIMissionsSelectTrackBackground, VisualElement.UxmlTraits> { }
        
        public enum State
        {
            NONE,
            Selected,
            Deselected
        }
    }
}
