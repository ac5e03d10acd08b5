using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICrewMemberListCell
    {
        private UnityEngine.UIElements.Clickable _cellClickable;

        /// <summary>
        /// A cell already showing the member, as the crew members list makes it.
        /// </summary>
        public static UICrewMemberListCell Instantiate(CrewMember member, CrewProfile profile)
        {
            var cell = Instantiate<UICrewMemberListCell>();
            cell.BindUser(member, profile);
            return cell;
        }

        /// <summary>
        /// When set, a press anywhere on the cell raises Clicked (the same callback as a press on
        /// the thumbnail).
        /// </summary>
        public bool Clickable
        {
            get => _cellClickable != null;
            set
            {
                if (value == (_cellClickable != null))
                    return;
                if (value)
                {
                    _cellClickable = new UnityEngine.UIElements.Clickable(OnPressed);
                    this.AddManipulator(_cellClickable);
                }
                else
                {
                    this.RemoveManipulator(_cellClickable);
                    _cellClickable = null;
                }
            }
        }

        public event Action Clicked
        {
            add => OnPress += value;
            remove => OnPress -= value;
        }

        public event Action MoreClicked
        {
            add => OnMorePress += value;
            remove => OnMorePress -= value;
        }
    }
}
