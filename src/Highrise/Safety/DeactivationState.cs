namespace Highrise.Safety
{
    /// <summary>Whether an account is deactivated (its profile says so).</summary>
    public class DeactivationState
    {
        public bool IsDeactivated { get; }

        public DeactivationState(bool isDeactivated)
        {
            IsDeactivated = isDeactivated;
        }
    }
}
