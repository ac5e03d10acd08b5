/*
 * Adds a banner view to the active navigation root and fills it in once its image finishes
 * loading. Instantiate attaches the view before Bind starts the load. A failed load hides the view
 * without adding a banner. Otherwise the background takes a color derived from the texture when
 * UIColors can derive one, and falls back to the caller's color.
 */
using Highrise.DataRecordValues;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Notifications.Views;

namespace Highrise.UI
{
    public class UIBannerSafeArea : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIBannerSafeArea, VisualElement.UxmlTraits> { }

        public static UIBannerSafeArea Instantiate(string imageUrl, Color backgroundColor, bool hide)
        {
            UIView root = UINavigation.GetActiveRoot();

            UIBannerSafeArea view = root.Add<UIBannerSafeArea>();

            view.Bind(imageUrl, backgroundColor, hide);

            return view;
        }

        private void Bind(string imageUrl, Color backgroundColor, bool hide)
        {
            var imageLoadTask = Game.Media.LoadImageForJsonAsync(imageUrl);
            imageLoadTask.ContinueWithTask(task =>
            {
                // An errored task only hides the view. Any other outcome goes on to build the
                // banner.
                if (task.IsError())
                {
                    Hide();
                }
                else
                {
                    Color backgroundC;
                    // The caller's color is used when the task did not succeed or when no color
                    // could be read from the texture.
                    if (task.IsSuccessful() && UIColors.GetBackgroundColorFromTexture(task.Result.Texture, out backgroundC))
                    {
                        style.backgroundColor = backgroundC;
                    }
                    else
                    {
                        style.backgroundColor = backgroundColor;
                    }
                    UIBanner view = new UIBanner();

                    view.SetTouchable(true);
                    view.SetTransitionHint(UIBanner.TransitionHint.FADE);

                    Add(view);

                    view.SetImage(task.Result.Sprite, task.Result.Texture);
                    // The banner is created and added before hiding, so a view created with hide
                    // set still holds its loaded banner.
                    if (hide)
                    {
                        Hide();
                    }
                }
            });
        }
    }
}
