using Highrise.Signals;
using UnityEngine.UIElements;

namespace Highrise.UI.GrabClaims
{
    /// <summary>
    /// The popup of a user grab in the room: the grab itself, or its claim.
    /// </summary>
    public class GrabClaimPopup : UIPopup
    {
        public const string UssGrabClaimPopup = "grab-claim-popup";

        public string EntityId { get; }

        /// <summary>
        /// True for a claim of the grab, false for the grab itself.
        /// </summary>
        public bool IsClaim { get; }

        public GrabClaimPopup(OpenUserGrab signal) : this(signal.EntityId, false)
        {
        }

        public GrabClaimPopup(OpenUserGrabClaim signal) : this(signal.EntityId, true)
        {
        }

        private GrabClaimPopup(string entityId, bool isClaim)
        {
            EntityId = entityId;
            IsClaim = isClaim;
            AddToClassList(UssGrabClaimPopup);
            Add(new Label(entityId));
        }
    }
}
