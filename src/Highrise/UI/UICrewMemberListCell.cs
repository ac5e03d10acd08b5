/*
 * Displays one crew member row. Bind wires the more button and thumbnail clicks to the public
 * OnMorePress and OnPress actions. BindUser fills the row from a member and the shared
 * CrewList.Settings, and UnbindUser clears it so the cell can be reused. OnDispose detaches the
 * listeners that Bind attached.
 */
using System;
using Highrise.Client;
using Highrise.Lib.Localization;
using Highrise.Localization;
using Highrise.Lib.Tools;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICrewMemberListCell : UIView
    {
        public Action OnPress;
        public Action OnMorePress;

        [Bind] private UIUserThumbnail _thumbnail;

        [Bind] private UILabel _nameLabel;
        [Bind] private UILabel _descriptionLabel;

        [Bind] private Image _seniorIcon;

        [Bind] private UIButton _moreButton;

        protected override void Bind()
        {
            var settings = CrewList.Settings;

            _moreButton.clicked += OnMorePressed;

            if (settings.HideDescription)
            {
                _descriptionLabel.SetVisibility(false);
            }

            // The senior badge starts hidden until BindUser decides from the member's rank.
            _seniorIcon.SetVisibility(false);

            _thumbnail.SetUserClickListener(OnThumbnailClicked);
        }

        private void OnPressed()
        {
            OnPress?.Invoke();
        }

        private void OnMorePressed()
        {
            OnMorePress?.Invoke();
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            _thumbnail.SetUserClickListener(null);
            _moreButton.clicked -= OnMorePressed;
        }

        public void BindUser(CrewMember member, CrewProfile profile)
        {
            var settings = CrewList.Settings;
            var owner = settings.OwnerDetails;
            var ownerUser = owner.User;

            // Ownership is found by comparing user ids with the owner in CrewList.Settings, not
            // with the profile argument.
            var isOwner = member.User.Id == ownerUser.Id;
            // When User.Local is null, isLocal is false.
            var isLocal = User.Local?.Id == member.User.Id;
            var canViewProfile = settings.CanViewProfile;
            var canRemove = settings.CanRemove;

            _thumbnail.Load(member.User);
            _nameLabel.text = member.User.Username;
            // The owner never shows the senior badge, even with Senior rank.
            _seniorIcon.SetVisibility(member.Rank == fbs.crew.CrewRank.Senior && !isOwner);
            // Shown only for rows that are neither the owner nor the local user, and only if
            // settings allow viewing or removing. For example, CanRemove true on the local user's
            // own row still keeps it hidden.
            _moreButton.SetVisibility(!isOwner && !isLocal && (canViewProfile || canRemove));

            if (isOwner)
            {
                _descriptionLabel.text = "HR_MENUS_CREW_OWNER".Localized();
            }
            else
            {
                _descriptionLabel.text = string.Empty;
            }
        }

        public void UnbindUser()
        {
            _thumbnail.Unload();
            _nameLabel.text = string.Empty;
            _descriptionLabel.text = string.Empty;
            _seniorIcon.SetVisibility(false);
        }

        private void OnThumbnailClicked(User user)
        {
            OnPress?.Invoke();
        }

        public new class UxmlFactory : UxmlViewFactory<UICrewMemberListCell, VisualElement.UxmlTraits>
        {
        }
    }
}
