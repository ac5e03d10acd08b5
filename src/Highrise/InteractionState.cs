using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Highrise
{
    /// <summary>
    /// Who interacts with a piece or player, and what a player is doing now (Interactable: one of
    /// the Room* values, null for nothing).
    /// </summary>
    public class InteractionState
    {
        public const string RoomMoveFurniture = "room-move-furniture";
        public const string RoomMoveBackdrop = "room-move-backdrop";

        private static readonly ConditionalWeakTable<object, InteractionState> States = new ConditionalWeakTable<object, InteractionState>();

        private readonly HashSet<IPlayer> _interacting = new HashSet<IPlayer>();

        public string Interactable { get; set; }

        public static InteractionState Of(object holder) => States.GetValue(holder, _ => new InteractionState());

        public bool IsInteractingWith(IPlayer player) => _interacting.Contains(player);

        /// <summary>Lets the player interact with the holder, or stops it.</summary>
        public void IsInteractableWith(IPlayer player, bool interactable)
        {
            if (interactable)
                _interacting.Add(player);
            else
                _interacting.Remove(player);
        }
    }
}
