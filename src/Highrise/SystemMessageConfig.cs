using System;
using System.Threading.Tasks;
using Highrise.Localization;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A message of the app to the user, as a popup or popover shows it: a title, a description,
    /// a continue button and a close button, each with what it does. The static members are the
    /// app's messages; the With members change a copy's buttons.
    /// </summary>
    public class SystemMessageConfig : IPopupRoute
    {
        public string title;
        public string description;

        /// <summary>The continue (or confirm) button's text; no button while null.</summary>
        public string continueText;
        public Action onContinue;

        /// <summary>The close (or cancel) button's text; no button while null.</summary>
        public string closeText;
        public Action onClose;

        /// <summary>Runs once the message has closed, whichever way.</summary>
        public Action onClosed;

        /// <summary>Where the message asks for a text (a password): what the user entered.</summary>
        public Action<string> onChosen;

        public VisualElement parentView;
        public bool closeOnBackgroundClick = true;

        public VisualElement ParentView => parentView;

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var config = (SystemMessageConfig)MemberwiseClone();
            config.parentView = parentView;
            return config;
        }

        /// <summary>
        /// The user's answer: continue (true) or close (false) runs that button's action, then
        /// onClosed.
        /// </summary>
        public void Answer(bool result)
        {
            (result ? onContinue : onClose)?.Invoke();
            onClosed?.Invoke();
        }

        /// <summary>
        /// Adds the message to view: its title, its description, and a button for each answer that has
        /// a text, which hands the answer (continue true, close false) to answer.
        /// </summary>
        public void AddTo(VisualElement view, Action<bool> answer)
        {
            view.Add(new UILabel { name = "system-message-title", text = title });
            view.Add(new UILabel { name = "system-message-description", text = description });
            if (continueText != null)
                view.Add(new UIButton(continueText, _ => answer(true)) { name = "system-message-continue" });
            if (closeText != null)
                view.Add(new UIButton(closeText, _ => answer(false)) { name = "system-message-close" });
        }

        /// <summary>Shows the message in a popup over its parent view; done once the popup has closed.</summary>
        public Task Show() => UISystemMessagePopover.Show(this, parentView).Closed;

        /// <summary>A copy with a continue button of that text.</summary>
        public SystemMessageConfig WithContinue(string text, Action onContinue = null) =>
            With(c =>
            {
                c.continueText = text;
                c.onContinue = onContinue;
            });

        /// <summary>A copy with both buttons, their texts given as localization keys.</summary>
        public SystemMessageConfig WithClose(string continueKey, Action onContinue, string closeKey, Action onClose) =>
            With(c =>
            {
                c.continueText = continueKey.Localized();
                c.onContinue = onContinue;
                c.closeText = closeKey.Localized();
                c.onClose = onClose;
            });

        /// <summary>A copy that edit has changed.</summary>
        public SystemMessageConfig With(Action<SystemMessageConfig> edit)
        {
            var config = (SystemMessageConfig)MemberwiseClone();
            edit(config);
            return config;
        }

        private static SystemMessageConfig Message(string key, string description = null) => new SystemMessageConfig
        {
            title = (key + "_title").Localized(),
            description = description ?? (key + "_description").Localized(),
        };

        private static SystemMessageConfig Confirm(string key, Action onConfirm, string cancelText, Action onCancel = null, string description = null)
        {
            SystemMessageConfig config = Message(key, description);
            config.continueText = "confirm_text".Localized();
            config.onContinue = onConfirm;
            config.closeText = cancelText;
            config.onClose = onCancel;
            return config;
        }

        private static SystemMessageConfig Ok(string key, string description = null) =>
            Message(key, description).WithContinue("ok_text".Localized());

        public static SystemMessageConfig SendPostError() => Message("send_post_error");

        public static SystemMessageConfig GachaConsolationPrize(string description) => Ok("gacha_consolation_prize", description);

        public static SystemMessageConfig SafetyDashboardFlowError(string description) => Ok("safety_dashboard_flow_error", description);

        /// <summary>Asks to confirm; result gets true for yes and false for no.</summary>
        public static SystemMessageConfig AreYouSure(string description, string title, Action<bool> result, bool closeOnBackgroundClick)
        {
            SystemMessageConfig config = Confirm("are_you_sure", () => result(true), "cancel_text".Localized(), () => result(false), description);
            config.title = title;
            config.closeOnBackgroundClick = closeOnBackgroundClick;
            return config;
        }

        public static SystemMessageConfig SaleNotFound() => Ok("sale_not_found");

        public static SystemMessageConfig EnergyRefillAtMax() => Ok("energy_refill_at_max");

        public static SystemMessageConfig EnergyRefillNotNeeded() => Ok("energy_refill_not_needed");

        /// <summary>The refill is not there yet: remainingTime tells when it is.</summary>
        public static SystemMessageConfig EnergyRefillNotAvailable(string remainingTime) =>
            Ok("energy_refill_not_available", "energy_refill_not_available_description".Localized(remainingTime));

        public static SystemMessageConfig ActiveSuperBoost(DateTime expirationTime) =>
            Ok("active_super_boost", "active_super_boost_description".Localized(expirationTime.ToLocalTime().ToString("t")));

        public static SystemMessageConfig ProfilePostSharedError(bool shared) =>
            Message(shared ? "profile_post_shared_error" : "profile_post_unshared_error");

        public static SystemMessageConfig PostHiddenFromDiscoveryError(Action onClose) =>
            Message("post_hidden_from_discovery_error").With(c => c.onClose = onClose);

        public static SystemMessageConfig PostDeleteConfirm(Action onDelete, string cancelText) =>
            Confirm("post_delete_confirm", onDelete, cancelText);

        public static SystemMessageConfig PostCommentDeleteConfirm(Action onDelete, string cancelText) =>
            Confirm("post_comment_delete_confirm", onDelete, cancelText);

        public static SystemMessageConfig PostCommentDeleteTimeoutPopup(Action onRetry, Action onCancel) =>
            Message("post_comment_delete_timeout").WithClose("retry_text", onRetry, "cancel_text", onCancel);

        public static SystemMessageConfig PostCommentDeleteConfirmed() => Ok("post_comment_delete_confirmed");

        public static SystemMessageConfig NoPermission() => Ok("no_permission");

        public static SystemMessageConfig PostSendError(string description) => Ok("post_send_error", description);

        /// <summary>Asks to hide a post; the description and the cancel text are localization keys.</summary>
        public static SystemMessageConfig HidePostConfirm(string descriptionKey, Action onHide, string cancelKey, Action onCancel) =>
            Confirm("hide_post_confirm", onHide, cancelKey.Localized(), onCancel, descriptionKey.Localized());

        public static SystemMessageConfig UserModerationError() => Ok("user_moderation_error");

        /// <summary>Asks for a room's password; onChosen gets what the user entered.</summary>
        public static SystemMessageConfig EnterPasswordTitle() =>
            Message("enter_password").WithClose("ok_text", null, "cancel_text", null);

        public static SystemMessageConfig FollowCrewMember(string username) =>
            Ok("follow_crew_member", "follow_crew_member_description".Localized(username));

        public static SystemMessageConfig NotAllowedToModerateInRoom() => Ok("not_allowed_to_moderate_in_room");

        public static SystemMessageConfig TimedOutWhileModeratingInRoom() => Ok("timed_out_while_moderating_in_room");

        public static SystemMessageConfig SystemErrorWhileModeratingInRoom() => Ok("system_error_while_moderating_in_room");

        public static SystemMessageConfig PostNotInterested() => Ok("post_not_interested");

        public static SystemMessageConfig BlockFriendConfirm() =>
            Confirm("block_friend_confirm", null, "cancel_text".Localized());

        /// <summary>The message for a failed login: the error's own text.</summary>
        public static SystemMessageConfig GetSystemMessageConfigForLoginError(LoginError error) => Ok("login_error", error.Message);

        /// <summary>A copy of a login error's message that, once closed, sends the user where redirect says.</summary>
        public static SystemMessageConfig LogInError(SystemMessageConfig config, LoginUIRedirect redirect) =>
            config.With(c => c.onClosed = () =>
            {
                if (redirect == LoginUIRedirect.Onboard)
                {
                    Module.Get<ILoginManager>().StartLoginFlow(true, false);
                }
            });
    }
}
