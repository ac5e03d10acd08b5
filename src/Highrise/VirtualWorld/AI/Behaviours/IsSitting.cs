/*
 * Passes when self's sitting state differs from last, so last true passes while standing.
 */
namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class IsSitting : Condition
    {
        public bool last;
        
        protected override bool DoCheck(Blackboard blackboard) => last != blackboard.Get<Character2D>(BlackboardKey.Self).IsSitting;
    }
}
