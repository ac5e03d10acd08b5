using UnityEngine;

namespace Highrise
{
    public partial interface INavPath
    {
        Vector3 Origin { get; }
        Vector3 OriginDirection { get; }
        Vector3 Destination { get; }
        Vector3 DestinationDirection { get; }
        /// <summary>
        /// TravelDistance is a single float for the whole path.
        /// </summary>
        float TravelDistance { get; }

        /// <summary>
        /// The points the path passes through, from origin to destination (just those two unless
        /// the path says more).
        /// </summary>
        System.Collections.Generic.IReadOnlyList<Highrise.VirtualWorld.AI.Navigation.NavGridNode> Points =>
            new[]
            {
                new Highrise.VirtualWorld.AI.Navigation.NavGridNode(Highrise.VirtualWorld.AI.Navigation.Isogrid.Find(Origin), Origin),
                new Highrise.VirtualWorld.AI.Navigation.NavGridNode(Highrise.VirtualWorld.AI.Navigation.Isogrid.Find(Destination), Destination),
            };

        /// <summary>
        /// Distance left to travel; a path not yet followed has all of it left.
        /// </summary>
        float RemainingDistance => TravelDistance;
    }
}
