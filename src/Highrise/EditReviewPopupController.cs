using System.Threading.Tasks;
using Highrise.Feed;
using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Opens a text post (a review) of the user's for editing in a popup over the game screen; once
    /// the popup closes, the edit manager shows the post as it is now and CompletionTask ends.
    /// </summary>
    public class EditReviewPopupController
    {
        private readonly TaskCompletionSource<bool> _completion = new TaskCompletionSource<bool>();
        private readonly UICreateTextPost _view;

        public EditReviewPopupController(RectTransform sourceView, IEditPostManager editPostManager, TextPost post)
        {
            _view = UICreateTextPost.Instantiate(post);
            UI.Game.Instance.OpenPopup(_view, onClosed: () =>
            {
                editPostManager?.UpdatePost(post);
                _completion.TrySetResult(true);
            });
        }

        /// <summary>Ends when the popup has closed.</summary>
        public Task CompletionTask => _completion.Task;

        public void Dismiss() => _view.GetFirstAncestorOfType<UIPopup>()?.Close();
    }
}
