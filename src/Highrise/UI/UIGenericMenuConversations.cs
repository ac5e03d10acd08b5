/*
 * Shows two action-sheet dialogs about camera media in conversations, with all text taken from Loc
 * by key. The send-failure dialog can be awaited: it resolves to true for retry and false for
 * dismiss. The minors dialog returns at once; it has a single back button and a link to the
 * capabilities page.
 */
using Highrise.App;
using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public class UIGenericMenuConversations
    {
        public static async Task<bool> ShowMediaFailedToSendDialogAsync()
        {
            // The returned task completes only when one of the two button actions sets this
            // result. Awaiting callers stay suspended until then.
            TaskCompletionSource<bool> result = new TaskCompletionSource<bool>();

            UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = Loc.Get("CAMERA_MEDIA_FAILED_DIALOG_TITLE"),
                Description = Loc.Get("CAMERA_MEDIA_FAILED_DIALOG_DESCRIPTION"),
                Buttons = new UIActionSheet.Button[]
                {
                    new UIActionSheet.Button()
                    {
                        Content = Loc.Get("CAMERA_MEDIA_FAILED_DIALOG_RETRY"),
                        Style = UIActionSheet.ButtonStyle.Default,
                        Action = () => result.SetResult(true)
                    },
                    new UIActionSheet.Button()
                    {
                        Content = Loc.Get("CAMERA_MEDIA_FAILED_DIALOG_DISMISS"),
                        Style = UIActionSheet.ButtonStyle.Cancel,
                        Action = () => result.SetResult(false)
                    },
                }
            });

            return await result.Task;
        }

        public static void ShowMediaUnavailableForMinorsDialog()
        {
            UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = Loc.Get("CAMERA_MEDIA_MINOR_DIALOG_TITLE"),
                Description = Loc.Get("CAMERA_MEDIA_MINOR_DIALOG_DESCRIPTION", "StaringLink"),
                Links = new Action<string>[] { (link) => UIGenericMenuManager.CreateLinkCallback(LinkAction.Default)[0].Invoke(Env.CapabilitiesUrl) },
                Buttons = new UIActionSheet.Button[]
                {
                    new UIActionSheet.Button()
                    {
                        // The back button's action is empty, so tapping it runs no code of its
                        // own.
                        Content = Loc.Get("CAMERA_MEDIA_MINOR_DIALOG_BACK"),
                        Style = UIActionSheet.ButtonStyle.Cancel,
                        Action = () => {}
                    }
                }
            });
        }
    }
}
