/*
 * Passes when self's clicked flag differs from last; last false means a click passes.
 */
namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class WasClicked : Condition
    {
        public bool last;
        protected override bool DoCheck(Blackboard blackboard) => last != blackboard.Get<Character2D>(BlackboardKey.Self).WasClicked;
    }
}
