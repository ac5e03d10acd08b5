/*
 * Passes when the character's anchored state differs from last; last false means anchored passes.
 */
namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class IsAnchored : Condition
    {
        public bool last;
        protected override bool DoCheck(Blackboard blackboard) => last != (blackboard.Get<Character2D>(BlackboardKey.Self).Anchor != null);
    }
}
