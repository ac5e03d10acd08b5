using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// A pet's mini profile: its picture and name (UIPetItemInfo) with whose pet it is, in a popup
    /// over the game screen.
    /// </summary>
    public class UIPetMiniProfile : UIView
    {
        /// <summary>What a dismissal closes, and whether the profile is shown inside an experience.</summary>
        public record struct Configuration(PopupDismissStrategy DismissTarget, bool IsExperience);

        public Configuration Config { get; set; }

        /// <summary>Shows pet, owned by owner (the local user when isOwner), and opens the profile.</summary>
        public void Push(PetItem pet, User owner, bool isOwner, IPetManager petManager)
        {
            var info = new UIPetItemInfo();
            info.Bind(pet, null, isOwner ? null : owner?.Username);
            Add(info);
            Highrise.UI.Game.Instance.OpenPopup(this);
        }
    }
}
