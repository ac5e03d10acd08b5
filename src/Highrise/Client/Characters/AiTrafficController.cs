using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using static Highrise.Client.GameInterop;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// Hands out and frees the points of a navigation space that characters' paths hold.
    /// </summary>
    public sealed class AiTrafficController
    {
        public static AiTrafficController Instance { get; } = new AiTrafficController();

        /// <summary>
        /// Holds the cells of the path's corners that lie on the mask's ground and that nothing
        /// holds yet; the reservation lists the cells held.
        /// </summary>
        internal AiReservation reserveMultipleSpacesForNodePath(AiSpace space, Character.NavigationMask flags, Vector3[] corners)
        {
            var cells = new List<Vector3Int>();
            if (space == null || corners == null)
                return new AiReservation(space, cells);
            int areas = space.AreaMask(flags);
            bool direct = (flags & Character.NavigationMask.Direct) != 0;
            foreach (var corner in corners)
            {
                if (!direct && !NavMesh.SamplePosition(corner, out _, AiSpace.CellSize, areas))
                    continue;
                var cell = AiSpace.CellOf(corner);
                if (space.HeldCells.ContainsKey(cell))
                    continue;
                space.HeldCells[cell] = IntPtr.Zero;
                cells.Add(cell);
            }
            return new AiReservation(space, cells);
        }

        /// <summary>Frees the cells a reservation holds.</summary>
        public void Release(AiReservation reservation)
        {
            if (reservation?.Space == null)
                return;
            foreach (var cell in reservation.Cells)
                reservation.Space.HeldCells.Remove(cell);
        }

        /// <summary>Frees every cell of the space that the object holds.</summary>
        public void FreePointsInSpace(AiSpace space, ForeignObject owner)
        {
            if (space == null)
                return;
            foreach (var cell in space.HeldCells.Where(pair => pair.Value == owner.Handle).Select(pair => pair.Key).ToList())
                space.HeldCells.Remove(cell);
        }
    }
}
