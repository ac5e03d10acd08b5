/*
 * Shows a drop activity in an activity list. BindActivity accepts only Drop activities and stores
 * their metadata. It loads the reward item's image when there is one, falling back to the dropped
 * item, and takes its title and description from the activity itself. Any other type reports an
 * error.
 */
using UnityEngine.Scripting;

// ReSharper disable once CheckNamespace
namespace Highrise.UI
{
    /// <summary>
    /// View component for showing a <see cref="ActivityDropMetadata"/> in a <see cref="UIActivityList"/> or similar.
    /// </summary>
    public class UIDropActivityCell : ActivityCell
    {
        [Bind] private UIImage _image;
        [Bind] private UIActivityCellContainer _container;
        private ActivityDropMetadata _metadata;

        public static UIDropActivityCell Instantiate()
        {
            var prefab = UITemplate.current.dropActivityCellPrefab;
            return Instantiate(prefab);
        }

        public override void BindActivity(Activity activity)
        {
            switch (activity.metadata.Type)
            {
                case AppType.Drop:
                {
                    _metadata = activity.metadata as ActivityDropMetadata;
                    // If the metadata is null or has no dropRewardItemId, dropItemId is used
                    // instead; for example, a drop with no reward shows the dropped item.
                    _image.Url = new ObjectId(_metadata?.dropRewardItemId ?? _metadata?.dropItemId);

                    // Unlike the prize cell, the text comes from the activity rather than from the
                    // metadata.
                    _container.title.text = activity.Title;
                    _container.description.text = activity.Description;
                    _container.SetVariation(activity);

                    break;
                }

                default:
                    UITransientView.current.InformError($"[UIDropActivityCell] Activity Type is NOT valid: {activity.metadata.Type}");
                    break;
            }
        }

        protected override void Bind()
        {
            _container.OnClicked += OnClick;
        }

        private void OnClick()
        {
        }

        /// <summary>
        /// Preserve stops Unity's stripping from removing this UXML-only factory.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDropActivityCell, UxmlTraits> { }
    }
}
