/*
 * Passes with probability near the given chance: above 1 always passes, 0 or below never does.
 */
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class RandomChance : Condition
    {
        private float _chance;

        public RandomChance(float chance)
        {
            _chance = chance;
        }

        protected override bool DoCheck(Blackboard blackboard) => Random.value < _chance;
    }
}
