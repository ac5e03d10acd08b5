using Highrise.Signals;

namespace Highrise.UI
{
    public static class GrabClaimUtil
    {
        /// <summary>
        /// The name grab claims are counted under: the association kind and the placement kind, in
        /// lower case ("entity_room").
        /// </summary>
        public static string GetAssociationNameForGrabClaims(int associationName, int placementAssociationType)
        {
            var association = (OpenUserGrabSetup.GrabAssociationName)associationName;
            var placement = (OpenUserGrabSetup.GrabPlacementAssociationType)placementAssociationType;
            return $"{association}_{placement}".ToLowerInvariant();
        }
    }
}
