/*
 * Report screen for one subject and one chosen reason: it fills its labels from the reason,
 * requires a comment and submits it. Instantiate clones the UXML and stores the subject and
 * reason, which OnDisplayBegin then uses for the title and subviews, so Instantiate must run
 * first. Submission runs inside a context. The user-ask reason skips the server report and offers
 * to block the user instead, while other reasons send a ReportSubjectRequest and show a
 * confirmation or an error. _processingRequest guards against double submission and keeps the
 * submit button disabled while a request is running.
 */
using System.Threading.Tasks;
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIReportDetails : UINavigationView
    {
        /// <summary>
        /// Converted to whole minutes by integer division in the confirmation text.
        /// </summary>
        private const int MaxAudioDurationInSeconds = 600; // 10 minutes

        private IReportSubject _subject;
        private ReportReason _reason;
        /// <summary>
        /// True while a submission or block flow runs; UpdateEnabledState and OnSubmitClick read it
        /// to stop a second submit.
        /// </summary>
        private bool _processingRequest;
        
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _descriptionLabel;
        [Bind] private UILabel _commentTitleLabel;
        [Bind] private UITextField _commentField;
        [Bind] private UIButton _submitButton;
        [Bind] private UIKeyboardContainer _keyboardContainer;
        
        public static UIReportDetails Instantiate(IReportSubject subject, ReportReason reason)
        {
            var content = UnityEngine.Resources.Load<VisualTreeAsset>("UI/Screens/Report/UIReportDetails").CloneTree();
            var screen = UIView.Find<UIReportDetails>(content);
            screen._subject = subject;
            screen._reason = reason;
            return screen;
        }

        protected override void OnDisplayBegin()
        {
            SetUpNavigationItem();
            SetUpSubviews();
        }

        private void SetUpNavigationItem()
        {
            // When we initialise the subviews, we need to make sure that the parent element of the UITextField
            // is transparent, so it doesn't show the black rectangle over the navigation item.
            NavigationItem.Title = $"{_subject.SubjectType.Capitalized()} Report";
            NavigationItem.HidesBackButton = false;
            NavigationItem.OverrideBackgroundColor = new UnityEngine.Color(0, 0, 0, 0);
            NavigationItem.Style = UINavigationBarStyle.Default;
        }

        private void SetUpSubviews()
        {
            _titleLabel.text = $"{_reason.Title}?";
            _descriptionLabel.text = _reason.Description;
            _commentTitleLabel.text = _reason.CommentTitle;
            
            // Starts empty, so the UpdateEnabledState call at the end leaves submit disabled until
            // text that is not whitespace is typed.
            _commentField.value = "";
            _commentField.maxLength = _reason.MaxCommentLength;
            _commentField.multiline = true;
            _commentField.RegisterValueChangedCallback(_ => OnCommentChanged());
            
            _submitButton.onClick = OnSubmitClick;
            
            _keyboardContainer.keyboardDismissMode = UIKeyboardDismissMode.TapOutside;
            
            UpdateEnabledState();
        }

        private void UpdateEnabledState()
        {
            // Enabled only when the comment has non-whitespace text and no request is in flight;
            // for example, a comment of three spaces keeps the button disabled.
            _submitButton.IsEnabled = string.IsNullOrWhiteSpace(_commentField.value) == false
                                      && _processingRequest == false;
        }

        private void OnCommentChanged()
        {
            UpdateEnabledState();
        }

        private void OnSubmitClick()
        {
            // A second tap while a request runs is ignored. The flag is set inside the context, so
            // this only catches taps after the context has started.
            if (_processingRequest)
            {
                return;
            }
            
            BeginContext("submit", async ctx =>
            {
                _submitButton.IsEnabled = false;
                _processingRequest = true;

                // For the user-ask reason no report is sent. For user subjects the profile is
                // fetched and the block prompt is shown; other subjects end here with the flag
                // cleared.
                if (_reason == Clients.ReportSubjectReason.ReportReasonUserAsk)
                {
                    if (_subject is IReportUser subjectUser)
                    {
                        var profile = await UserProfile.Obtain(subjectUser.User.Id);
                        await AskToBlockUser(profile);
                    }

                    _processingRequest = false;
                    return;
                }

                var request = new ReportSubjectRequest(_subject, _reason, _commentField.value.Trim());
                var response = await HCC.ReportSubject(request);


                // On success, the notes differ only for the audio-limit reason, and the screen
                // returns to the navigation root after the alert is accepted.
                if (response.Ok)
                {
                    var notes = _reason == Clients.ReportSubjectReason.ReportReasonAudioBeyondLimit
                        ? $"The max allowed length for reporting clips is {MaxAudioDurationInSeconds / 60} minutes."
                        : "Thank you. We'll review it and take the appropriate action.";
                    await UIAlertView.WaitForAcceptButton(ctx, "Report Submitted", notes);
                    NavigationController.PopToRoot();
                    _processingRequest = false;
                    return;
                }

                // On failure the button is re-enabled so the user can retry with the same comment.
                ShowError(response.Error);
                _submitButton.IsEnabled = true;
                _processingRequest = false;
            });
        }

        /// <summary>
        /// Finishes only after the block flow ends, whatever the outcome, and then pops this
        /// screen. Display-only profiles go straight to blocking without the confirmation alert.
        /// Otherwise, button index 1 (BLOCK) starts blocking and any other response (CANCEL)
        /// completes at once.
        /// </summary>
        private async Task AskToBlockUser(UserProfile profile)
        {
            // Completed by BlockUser or by the cancel branch; awaiting it makes Pop wait for the
            // BlockUser context, which runs separately.
            var taskCompletion = new TaskCompletionSource<VoidResult>();

            if (profile.IsDisplayOnly)
            {
                BlockUser(profile, taskCompletion);
            }
            else
            {
                var response = await UIAlertView.BeginResponseAlertTask(
                    "Block User",
                    UIBlockingUtil.GetBlockMessage(profile.Name), 
                    new [] { "CANCEL", "BLOCK" });
                
                if (response == 1)
                {
                    BlockUser(profile, taskCompletion);
                }
                else
                {
                    taskCompletion.SetResult(default);
                }
            }

            await taskCompletion.Task;
            
            NavigationController.Pop();
        }

        /// <summary>
        /// Runs the block in its own context and completes taskCompletion on each outcome:
        /// Cancelled completes silently, while Success or any other result shows the matching alert
        /// first.
        /// </summary>
        private void BlockUser(UserProfile profile, TaskCompletionSource<VoidResult> taskCompletion)
        {
            BeginContext("Block User", async a =>
            {
                var blockResult = await UIBlockingUtil.BlockUser(a, profile);
                if (blockResult == JobResult.Cancelled)
                {
                    taskCompletion.SetResult(default);
                    return;
                }

                await UIAlertView.WaitForAcceptButton(
                    a,
                    blockResult == JobResult.Success ? "Success" : "Error",
                    blockResult == JobResult.Success ? UIBlockingUtil.BlockDoneMessage : UIBlockingUtil.BlockErrorMessage
                );

                taskCompletion.SetResult(default);
            });
        }

        #region UxmlFactory

        public new class UxmlFactory : UxmlViewFactory<UIReportDetails, VisualElement.UxmlTraits>
        {
        }

        #endregion
    }
}
