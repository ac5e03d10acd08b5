namespace Highrise.VirtualWorld.AI.Behaviours
{
    public partial class LookAt
    {
        /// <summary>
        /// The blackboard key that holds the character a target type names (Visitor is Target).
        /// </summary>
        public static string KeyForTarget(BlackboardTarget targetType)
        {
            switch (targetType)
            {
                case BlackboardTarget.Self:
                    return BlackboardKey.Self;
                case BlackboardTarget.Target:
                    return BlackboardKey.Target;
                case BlackboardTarget.Owner:
                    return BlackboardKey.Owner;
                default:
                    return BlackboardKey.Local;
            }
        }
    }
}
