/*
 * Opens a "Share" options menu with a photo post and a text post option, restyles a label named
 * text and hides an element named image inside it, then routes the chosen index to the matching
 * post screen. A text post opens the post view straight away; a photo post goes through the camera
 * capture menu first and opens the post view only if content comes back.
 */
using Highrise.Daily;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UICreatePostMenu
    {
        public static void Show()
        {
            var optionsMenu = RootView.Open<UIOptionsMenu>().Bind(
                "Share",
                new UIOptionsMenu.Option { name = "Photo Post", value = "photo" },
                new UIOptionsMenu.Option { name = "Text Post", value = "text" }
            );

            // Either lookup may find nothing, so each style change is guarded by its own null
            // check.
            var textPostLabel = optionsMenu.Q<UnityEngine.UIElements.Label>(
                name: "text", className: "label");
            if (textPostLabel != null)
            {
                textPostLabel.style.fontSize = 18;
            }

            var textPostImage = optionsMenu.Q<UnityEngine.UIElements.Label>(
                name: "image", className: "item-card-icon");
            if (textPostImage != null)
            {
                textPostImage.style.display = UnityEngine.UIElements.DisplayStyle.None;
            }

            // The index follows the order of the options given to Bind: 0 is Photo Post and 1 is
            // Text Post. Any other index does nothing.
            optionsMenu.Selected = index =>
            {
                switch (index)
                {
                    case 0:
                        OpenPhotoPost();
                        break;
                    case 1:
                        OpenTextPost();
                        break;
                }
            };
        }

        private static void OpenTextPost()
        {
            RootView.Open<UIPost>().BindPost(null);
        }

        private static void OpenPhotoPost()
        {
            Native.Camera.CaptureMenu.Capture(
                Native.Camera.CameraMode.Photo, true, delegate(Local.LocalContent content)
                    {
                        if (content == null)
                        {
                            // Cancelled out of capture menu.
                            return;
                        }


                        RootView.Open<UIPost>().BindCameraStagedPost(content);
                        return;
                    },
                null);
        }
    }
}
