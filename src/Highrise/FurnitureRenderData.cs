/*
 * Flattens a raw furniture descriptor into render states, making four per distinct state key, one
 * for each iso direction in render index order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using fbs.furniture;
using fbs.geometry;
using Newtonsoft.Json;

namespace Highrise
{
    public class FurnitureRenderData
    {
        public FurnitureRenderState[] States { get; private set; }

        /// <summary>
        /// For the render data of one layout kind, which holds no states of its own.
        /// </summary>
        protected FurnitureRenderData()
        {
            States = Array.Empty<FurnitureRenderState>();
        }

        public FurnitureRenderData(fbs.furniture.FurnitureDescriptor raw)
        {
            // States without stateAsArray are dropped, and for a repeated stateKey only the first
            // one is kept. For example, three states with two sharing a key yield 2 × 4 = 8
            // entries.
            States = Enumerable.Range(0, raw.states.Count)
                .Select(i => raw.states.Get(i))
                .Where(s => s.stateAsArray != null)
                .GroupBy(s => s.stateKey, (key, states) => states.First())
                .SelectMany(s => EnumerateStates(raw.ID, s))
                .ToArray();
        }

        private static IEnumerable<FurnitureRenderState> EnumerateStates(string descriptorId, KeyFurnitureStatePair pair)
        {
            // Indices 0 to 3 give NorthEast, SouthEast, SouthWest and NorthWest.
            for (int i = 0; i < 4; i++)
            {
                yield return FurnitureRenderState.MakeState(descriptorId, IsoDirectionUtils.FromRenderStateIndex(i), pair);
            }
        }
    }
}
