using System.Linq;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What a piece of furniture's current state offers the characters around it.
    /// </summary>
    public sealed class FurnitureStateMachine
    {
        private readonly Furniture _furniture;

        public FurnitureStateMachine(Furniture furniture)
        {
            _furniture = furniture;
        }

        /// <summary>
        /// True while one of the places the current state offers (its active anchors) is free: no
        /// character in the world is anchored to it.
        /// </summary>
        public bool HasVacancy
        {
            get
            {
                var anchors = _furniture.ActiveAnchors;
                if (anchors.Count == 0)
                    return false;
                var taken = UnityEngine.Object.FindObjectsOfType<Character2D>()
                    .Where(character => character.IsAnchored)
                    .Select(character => character.Anchor)
                    .ToList();
                return anchors.Any(anchor => !taken.Any(occupied => occupied.IsSame(anchor)));
            }
        }
    }
}
