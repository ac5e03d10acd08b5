using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>The points of a space that one path holds.</summary>
    public sealed class AiReservation
    {
        public AiReservation(AiSpace space, IReadOnlyList<Vector3Int> cells)
        {
            Space = space;
            Cells = cells;
        }

        public AiSpace Space { get; }

        public IReadOnlyList<Vector3Int> Cells { get; }
    }
}
