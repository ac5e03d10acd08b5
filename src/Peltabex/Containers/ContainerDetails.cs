// using Peltabex.Client.Profile;
using Peltabex.Shop;
using System;
using System.Linq;
using System.Collections.Generic;
using fbs.container;
using Pz.Message.Map.Peltabex;
using GameItem = Highrise.GameItem;
using GameItemProbability = Highrise.Shop.GameItemProbability;

namespace Peltabex.Containers
{
    /// <summary>
    /// Data record containing possible items in a container, and the probability they each have of being selected.
    /// </summary>
    public class ContainerDetails
    {
        public GameItemProbability[] Probabilities { get; private set; }

        public ContainerItem         Owned         { get; private set; }

        /// <summary>
        /// All items in the container.
        /// </summary>
        public IEnumerable<GameItem> Items => Probabilities.Select(p => p.Item);

        public ContainerDetails(fbs.container.ContainerDetails fbs)
        {
            // Copies every FlatBuffers entry into a managed array up front, so the result no
            // longer reads from the buffer. A length of 0 gives an empty array, not null.
            Probabilities = Enumerable.Range(0, fbs.ProbabilitiesLength)
                .Select(i =>
                {
                    fbs.Probabilities(i, out var probability);

                    return probability;
                })
                .ToArray();
            // Null when the message carries no owned stack.
            Owned         = fbs.Owned.HasValue ? new ContainerItem(fbs.Owned.Value) : null;
        }

        public ContainerDetails(GameItemProbability[] probabilities, ContainerItem owned)
        {
            // The array is stored as given, not copied, so later edits by the caller show through.
            Probabilities = probabilities;
            Owned         = owned;
        }
    }
}
