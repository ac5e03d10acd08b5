using Highrise.Client.Characters;
using UnityEngine;

namespace Peltabex.Client.Characters.Tasks
{
    /// <summary>The corners a node path goes through and the points of the space it holds.</summary>
    public class NodePathData
    {
        public NodePathData(Vector3[] corners, AiReservation reservation)
        {
            Corners = corners;
            Reservation = reservation;
        }

        public Vector3[] Corners { get; }

        public AiReservation Reservation { get; }
    }
}
