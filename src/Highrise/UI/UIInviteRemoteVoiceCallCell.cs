/*
 * A recyclable list row for choosing a user to invite to a voice call. The parameterless Bind
 * override hooks the toggle's change event, and the per-user Bind fills the name, thumbnail and
 * checked state and stores a callback that user clicks then reach with the new value.
 * PrepareForReuse drops that callback, so a recycled row does not report to its previous owner.
 */
using System;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIInviteRemoteVoiceCallCell: UIRecyclableCell
    {
        [Bind] private Toggle _toggle;
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _name;

        [Bind] private VisualElement _iconToggle;
        [Bind] private UICallRemainingTime _callRemainingTime;

        private Action<bool> _onToggle;

        /// <summary>The row's parts and user as the invite sheet fills them.</summary>
        public UILabel UserName => _name;
        public Toggle CheckToggle => _toggle;
        public VisualElement IconToggle => _iconToggle;
        public UICallRemainingTime CallRemainingTime => _callRemainingTime;
        public User Object { get; set; }

        /// <summary>
        /// Create a new element instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIInviteRemoteVoiceCallCell, VisualElement.UxmlTraits>
        {
        }

        public static UIInviteRemoteVoiceCallCell Instantiate()
        {
            return null;
        }

        protected override void Bind()
        {
            _toggle.RegisterValueChangedCallback(OnToggle);
        }

        protected override void OnDispose()
        {
            _toggle.UnregisterValueChangedCallback(OnToggle);
        }

        public void Bind(User user, bool isChecked, Action<bool> onToggle)
        {
            _name.text = user.Name;           
            _thumbnail.Load(user);
            // SetValueWithoutNotify restores the checked state without firing OnToggle, so filling
            // a row is never reported as a user choice.
            _toggle.SetValueWithoutNotify(isChecked);
            _onToggle = onToggle;
        }

        public override void PrepareForReuse()
        {
            _onToggle = null;
        }

        private void OnToggle(ChangeEvent<bool> evt)
        {
            // Before the per-user Bind runs, or after PrepareForReuse, the callback is null and a
            // toggle change is ignored.
            _onToggle?.Invoke(evt.newValue);
        }
    }
}
