/*
 * Binds the user's current closet stage to its image, shadow, name and update text, and toggles a
 * feedback class. Bind only overwrites values, so it can run again on each stage change.
 */
using Highrise.Event;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The closet stage the user is at, with its name and a line on how the stage changed.
    /// </summary>
    public class UIEventClosetPreview : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIEventClosetPreview, VisualElement.UxmlTraits>
        {
        }

        private const string UssUpdateFeedback = "event-closet-preview--update";

        [Bind] private UIImage _stageImage;
        [Bind] private UIImage _stageShadowImage;
        [Bind] private UILabel _stageName;
        [Bind] private UILabel _stageUpdate;

        public void Bind(EventClosetStages stages, string stageUpdateText)
        {
            // CurrentStageIndex must be a valid index into Stages.
            var stage = stages.Stages[stages.CurrentStageIndex];
            _stageImage.Url = stage.background_image_after;
            _stageShadowImage.Url = stage.background_image_shadow;
            _stageName.text = stage.stage_display_name;
            _stageUpdate.text = stageUpdateText;
            // Adds the class when IsUpdateFeedback is true and removes it otherwise, so a rebind
            // clears an earlier flag.
            EnableInClassList(UssUpdateFeedback, stages.IsUpdateFeedback);
        }
    }
}
