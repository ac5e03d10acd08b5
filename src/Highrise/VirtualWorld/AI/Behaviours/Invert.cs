/*
 * Negates the wrapped condition's result: true becomes false and false becomes true.
 */
namespace Highrise.VirtualWorld.AI.Behaviours
{
    public class Invert : ConditionDecorator
    {
        public Invert(Condition child) : base(child) { }

        protected override bool DoCheck(Blackboard blackboard) => !base.DoCheck(blackboard);
    }
}
