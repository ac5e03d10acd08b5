/*
 * Draws one row of the notification settings list: a title, an example line, up to three radio
 * buttons (Off, from follows, On) and a divider that is hidden on the last row. Instantiate stores
 * the setting, the last-row flag and a callback, and SetUpUI then fills the labels and reads each
 * button's checked state from the notification settings manager. A click only reports the button's
 * value through the callback. Checked states are read again when a NotificationSettingsUpdated
 * signal passes the mask test in OnNotificationSettingChanged and SetUpUI re-runs. OnDispose
 * removes the signal listener that SetUpUI adds.
 */
using System;
using fbs.user;
using Highrise.Notifications;
using Highrise.Streaming;
using Peltabex.Notifications;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UINotificationSettingCell : UIView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UINotificationSettingCell, VisualElement.UxmlTraits> {}

		[Bind]
		private UILabel _titleLabel;

		[Bind]
		private UILabel _exampleLabel;

		[Bind]
		private UISettingRadioButton _offButton;

		[Bind]
		private UISettingRadioButton _followButton;

		[Bind]
		private UISettingRadioButton _onButton;

		[Bind]
		private VisualElement _divider;

		private NotificationSetting _setting;
		/// <summary>
		/// True for the last row of its section; SetUpUI uses it only to hide the divider.
		/// </summary>
		private bool _isLast;
		/// <summary>
		/// Receives the value of the clicked button; while it is null, clicks do nothing because
		/// the handlers use a null-conditional invoke.
		/// </summary>
		private Action<NotificationSettingValue> _onValueChanged;
		
		public static UINotificationSettingCell Instantiate(NotificationSetting setting, bool isLast,
			Action<NotificationSettingValue> onValueChanged)
		{
			var cell = Instantiate<UINotificationSettingCell>();
			
			cell.Bind(setting, isLast, onValueChanged);
			return cell;
		}

		protected override void Bind()
		{
			base.Bind();
			
			// All three start unhighlighted; SetUpButton later sets only each button's checked
			// value, never its highlight.
			_offButton.SetHighlight(false);
			_followButton.SetHighlight(false);
			_onButton.SetHighlight(false);
			// The handlers read _onValueChanged when clicked, not when attached, so they use
			// whatever callback the private Bind has stored by then.
			_onButton.Clicked += () =>
			{
				_onValueChanged?.Invoke(NotificationSettingValue.On);
			};
			_followButton.Clicked += () =>
			{
				_onValueChanged?.Invoke(NotificationSettingValue.FromFollows);
			};
			_offButton.Clicked += () =>
			{
				_onValueChanged?.Invoke(NotificationSettingValue.Off);
			};
		}

		protected override void OnDispose()
		{
			base.OnDispose();
			
			// Removes the listener that SetUpUI adds, so a disposed cell no longer re-reads
			// settings when update signals arrive.
			Signal<NotificationSettingsUpdated>.RemoveListener(OnNotificationSettingChanged);
		}

		private void Bind(NotificationSetting setting, bool isLast,
			Action<NotificationSettingValue> onValueChanged)
		{
			_setting = setting;
			_isLast = isLast;
			_onValueChanged = onValueChanged;
			
			// The fields must be set before SetUpUI runs, because every step there reads _setting
			// or _isLast.
			SetUpUI();
		}

		private void SetUpUI()
		{
			_titleLabel.text = _setting.DisplayName.ToString();
			_exampleLabel.text = _setting.Example.ToString();
			// Flex shows the divider between rows; None removes it from layout, so the last row
			// has no trailing line.
			_divider.style.display = _isLast ? DisplayStyle.None : DisplayStyle.Flex;

			SetUpOnButton();
			SetUpOffButton();
			// Follow is set up last because it may hide itself, and its display style must be set
			// each time SetUpUI re-runs.
			SetUpFollowButton();

			// The listener is added on every SetUpUI run, and OnNotificationSettingChanged calls
			// SetUpUI again when the mask test passes.
			Signal<NotificationSettingsUpdated>.AddListener(OnNotificationSettingChanged);
		}

		private void SetUpOnButton()
		{
			_onButton.text = _setting.OnButtonTitle.ToString();
			// When compareSetting returns 0 for this setting against the Anyone / MESSAGE pair,
			// the On button uses On. Otherwise it uses the server value, which can be FromFollows
			// or Off.
			if (NotificationSettingsManager.Instance.compareSetting(_setting.UserType, _setting.NotificationType, NotificationUserType.Anyone,
				    AlertNotificationType.MESSAGE, false) != 0)
			{
				SetUpButton(_onButton, NotificationSettingsManager.Instance.getSettingSrv(_setting.UserType, _setting.NotificationType));
			}
			else
			{
				SetUpButton(_onButton, NotificationSettingValue.On);
			}
		}

		private void SetUpOffButton()
		{
			_offButton.text = _setting.OffButtonTitle.ToString();
			// Off is passed as itself, so checkedValue is Off and the Off button is checked
			// exactly when the detail reads Off.
			SetUpButton(_offButton, NotificationSettingValue.Off);
		}

		private void SetUpFollowButton()
		{
			// The manager decides per user type and alert type whether a Follow choice exists.
			// When it does not, the button is hidden and its checked value is not touched.
			if (HasFollowButton(_setting))
			{
				_followButton.style.display = DisplayStyle.Flex;
				_followButton.text = _setting.FollowButtonTitle.ToString();
				// FromFollows folds into On inside SetUpButton, so Follow shares the On button's
				// checked rule when both are shown.
				SetUpButton(_followButton, NotificationSettingValue.FromFollows);
			}
			else
			{
				_followButton.style.display = DisplayStyle.None;
			}
		}

		private void SetUpButton(UISettingRadioButton button, NotificationSettingValue value)
		{
			// On and FromFollows both map to On. So when the server reports On, both On and
			// Follow show as checked, and Off is checked only for Off. Example: a Follow button
			// passes FromFollows, compares against On, and is checked whenever the detail is
			// On.
			var checkedValue = value is NotificationSettingValue.On or NotificationSettingValue.FromFollows ?
				NotificationSettingValue.On : NotificationSettingValue.Off;
			// The detail to compare is chosen by user type, then alert type. For
			// REACT_TO_YOUR_POST and COMMENT under Commenter or AbNormal, relation type (Owner,
			// Commenter, Other) also selects it. Any combination with no matching case leaves
			// button.value as it was.
			switch (_setting.UserType)
			{
				// Under Anyone each alert type maps to a single detail, with no split by relation
				// type.
				case NotificationUserType.Anyone:
					switch (_setting.NotificationType)
					{
						case AlertNotificationType.FOLLOW:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.followNotificationType.FOLLOW) == checkedValue;
							break;
						case AlertNotificationType.REACT_TO_YOUR_POST:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.reactNotificationType.REACT) == checkedValue;
							break;
						case AlertNotificationType.COMMENT:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.commentNotificationType.COMMENT) == checkedValue;
							break;
						case AlertNotificationType.SOLD_YOUR_POST:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.buyNotificationType.BUY) == checkedValue;
							break;
						case AlertNotificationType.MINT_READY:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.buyNotificationType.MINT_READY) == checkedValue;
							break;
						case AlertNotificationType.NEW_MESSAGE:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.messageNotificationType.NEW_MESSAGE) == checkedValue;
							break;
					}
					break;
				case NotificationUserType.Commenter:
					switch (_setting.NotificationType)
					{
						case AlertNotificationType.FOLLOW:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.followOfCommenterNotificationType.FOLLOW) == checkedValue;
							break;
						case AlertNotificationType.REACT_TO_YOUR_POST:
							// Relation type picks R1, R2 or R3 of this group in order Owner,
							// Commenter, Other; any other relation leaves the button unchanged.
							switch (_setting.RelationType)
							{
								case NotificationRelationType.Owner:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.reactOwnerOfCommenterNotificationType.R1) == checkedValue;
									break;
								case NotificationRelationType.Commenter:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.reactOwnerOfCommenterNotificationType.R2) == checkedValue;
									break;
								case NotificationRelationType.Other:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.reactOwnerOfCommenterNotificationType.R3) == checkedValue;
									break;
							}
							break;
						case AlertNotificationType.COMMENT:
							// Comments follow the same relation split as reactions, with C1, C2
							// and C3 in place of R1, R2 and R3.
							switch (_setting.RelationType)
							{
								case NotificationRelationType.Owner:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.commentOwnerOfCommenterNotificationType.C1) == checkedValue;
									break;
								case NotificationRelationType.Commenter:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.commentOwnerOfCommenterNotificationType.C2) == checkedValue;
									break;
								case NotificationRelationType.Other:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.commentOwnerOfCommenterNotificationType.C3) == checkedValue;
									break;
							}
							break;
						case AlertNotificationType.SOLD_YOUR_POST:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.buyOfCommenterNotificationType.BUY) == checkedValue;
							break;
						case AlertNotificationType.MINT_READY:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.buyOfCommenterNotificationType.MINT_READY) == checkedValue;
							break;
						case AlertNotificationType.NEW_MESSAGE:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.messageOfCommenterNotificationType.NEW_MESSAGE) == checkedValue;
							break;
					}
					break;
				// The AbNormal branch mirrors Commenter case for case, reading the matching
				// OfAbnormal detail families instead.
				case NotificationUserType.AbNormal:
					switch (_setting.NotificationType)
					{
						case AlertNotificationType.FOLLOW:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.followOfAbnormalNotificationType.FOLLOW) == checkedValue;
							break;
						case AlertNotificationType.REACT_TO_YOUR_POST:
							switch (_setting.RelationType)
							{
								case NotificationRelationType.Owner:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.reactOwnerOfAbnormalNotificationType.R1) == checkedValue;
									break;
								case NotificationRelationType.Commenter:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.reactOwnerOfAbnormalNotificationType.R2) == checkedValue;
									break;
								case NotificationRelationType.Other:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.reactOwnerOfAbnormalNotificationType.R3) == checkedValue;
									break;
							}
							break;
						case AlertNotificationType.COMMENT:
							switch (_setting.RelationType)
							{
								case NotificationRelationType.Owner:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.commentOwnerOfAbnormalNotificationType.C1) == checkedValue;
									break;
								case NotificationRelationType.Commenter:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.commentOwnerOfAbnormalNotificationType.C2) == checkedValue;
									break;
								case NotificationRelationType.Other:
									button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.commentOwnerOfAbnormalNotificationType.C3) == checkedValue;
									break;
							}
							break;
						case AlertNotificationType.SOLD_YOUR_POST:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.buyOfAbnormalNotificationType.BUY) == checkedValue;
							break;
						case AlertNotificationType.MINT_READY:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.buyOfAbnormalNotificationType.MINT_READY) == checkedValue;
							break;
						case AlertNotificationType.NEW_MESSAGE:
							button.value = NotificationSettingsManager.Instance.detailChangedSrv(highrise.module.notifications.messageOfAbnormalNotificationType.NEW_MESSAGE) == checkedValue;
							break;
					}
					break;
			}
		}

	    /// <summary>
	    /// Maps the signal's user and notification type to an alert type, turns that into a bit
	    /// mask, and re-runs SetUpUI only if the mask shares a bit with signal.settingMask. The
	    /// mask comes from the signal, not this cell's setting, so every listening cell reaches the
	    /// same decision. Example: mask 4 against settingMask 6 gives 4 and the row refreshes;
	    /// against settingMask 3 it gives 0 and nothing happens.
	    /// </summary>
	    private void OnNotificationSettingChanged(NotificationSettingsUpdated signal)
	    {
            var type = NotificationSettingsManager.Instance.getTypeSrv(signal.userType, signal.notificationType);
            int mask = highrise.module.notifications.getTypeMask(highrise.module.notifications.notificationTypeOfAlert, 
                highrise.module.notifications.stringToNotificationType(type.notificationType));
            // The test is 0 < rather than != 0, so a result whose only set bit is the sign bit
            // counts as no match.
            if (0 < (mask & (int)signal.settingMask))
            {
                SetUpUI();
            }
	    }

		/// <summary>
		/// Converts the setting's user type and notification type with the manager's string
		/// converters before calling useFollowButtonSrv, so the manager's rule for that pair
		/// decides whether Follow is shown.
		/// </summary>
		private bool HasFollowButton(NotificationSetting setting)
		{
			var userType = NotificationSettingsManager.Instance.stringToNotificationUserType(setting.UserType);
			var alertType = NotificationSettingsManager.Instance.stringToAlertNotificationType(setting.NotificationType);
			return NotificationSettingsManager.Instance.useFollowButtonSrv(userType, alertType);
		}
	}
}
