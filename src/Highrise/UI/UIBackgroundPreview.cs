/*
 * A navigation view for previewing a background. Its state is a bound image, a closet room, a
 * background id and two separate async contexts: one is tied to loading the room and the other to
 * updating the background.
 */
using System.Threading.Tasks;
using ELROTIX.Collections;
using ELROTIX.Core;
using ELROTIX.Core.Views;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIBackgroundPreview : UINavigationView
    {
        /// <summary>
        /// Hides the base factory with one typed to this view, so UXML markup builds it with only
        /// the plain VisualElement traits.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIBackgroundPreview, VisualElement.UxmlTraits> { }

        [Bind] private UIImage _image;

        private ClosetRoom _room;
        private AsyncContext _loadContext;
        private AsyncContext _backgroundContext;
        private string _backgroundId;

        public static UIBackgroundPreview Instantiate(string backgroundId)
        {
            return null;
        }

        protected override void Bind()
        {
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
        }

        private void LoadRoom()
        {
        }

        private void UpdateBackground()
        {
        }

        protected override void OnDispose()
        {
        }

        private void OnPress()
        {
        }

        private async Task LoadRoomAsync(AsyncContext ctx)
        {
        }

        private async Task UpdateBackgroundAsync()
        {
        }
    }
}
