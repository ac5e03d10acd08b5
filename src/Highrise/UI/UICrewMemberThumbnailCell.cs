/*
 * Shows one crew member as a thumbnail with a name and a senior mark, and reports clicks through
 * the shared crew list settings. BindUser stores the member and fills the view. A thumbnail click
 * passes through OnThumbnailClicked to OnClickUser, which reads that stored member, so BindUser
 * must run before any click.
 */
using System;
using Highrise.Client;
using Highrise.Lib.Tools;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICrewMemberThumbnailCell : UIView, IUserCell<CrewMember>
    {
        private CrewMember _member;

        [Bind] private UIUserThumbnail _thumbnail;

        [Bind] private UILabel _nameLabel;

        [Bind] private UnityEngine.UIElements.Image _seniorIcon;

        protected override void Bind()
        {
            // Starts hidden so a new cell shows no mark until BindUser decides.
            _seniorIcon.SetVisibility(false);

            _thumbnail.SetUserClickListener(OnThumbnailClicked);
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            _thumbnail.SetUserClickListener(null);
        }

        public void BindUser(CrewMember member)
        {
            // Kept so a later click knows which member to report.
            _member = member;
            _thumbnail.Load(member.User);
            _nameLabel.text = member.User.Username;

            var settings = CrewList.Settings;
            var owner = settings.OwnerDetails;
            var ownerUser = owner.User;

            // Same rule as the list cell: seniors get the mark unless they own the crew.
            _seniorIcon.SetVisibility(member.Rank == fbs.crew.CrewRank.Senior && member.User.Id != ownerUser.Id);
        }

        /// <summary>
        /// The stored member is not cleared here, so a click after unbinding still reports the last
        /// bound member.
        /// </summary>
        public void UnbindUser()
        {
            _thumbnail.Unload();
            _nameLabel.text = string.Empty;
            _seniorIcon.SetVisibility(false);
        }

        private void OnClickUser()
        {
            var settings = CrewList.Settings;

            // Clicking yourself, or any member when profile viewing is off, does nothing.
            if (User.Local?.Id == _member.User.Id || !settings.CanViewProfile)
            {
                return;
            }

            // Settings are read at click time, so whichever handler is set then gets called.
            Action<CrewMember> onClick = settings.OnClicked;
            onClick?.Invoke(_member);
        }

        /// <summary>
        /// The user passed in is ignored; the stored member is reported instead.
        /// </summary>
        private void OnThumbnailClicked(User user)
        {
            OnClickUser();
        }

        public new class UxmlFactory : UxmlViewFactory<UICrewMemberThumbnailCell, VisualElement.UxmlTraits>
        {
        }
    }
}
