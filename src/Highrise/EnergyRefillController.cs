using Highrise.UI;

namespace Highrise
{
    /// <summary>The energy refill of the active event: the owner's energy bar (held of its most) in a popup.</summary>
    public class EnergyRefillController
    {
        /// <summary>The user lookups that Push was given.</summary>
        public UserResources Resources { get; private set; }

        /// <summary>The popup that Push opened; null before.</summary>
        public UIView View { get; private set; }

        /// <summary>Opens owner's energy bar in a popup over the screen.</summary>
        public void Push(UserResources resources, OwnerState owner)
        {
            Resources = resources;
            var panel = new UIView { name = "energy-refill" };
            panel.Add(new UILabel { name = "energy-refill-amount", text = $"{owner.Energy.CreditAmount}/{owner.Energy.Max}" });
            View = UI.Game.Instance.OpenPopup(panel);
        }
    }
}
