namespace Highrise.VirtualWorld
{
    /// <summary>What a pet is doing: the action it plays, and whether its active state is the advanced one.</summary>
    public class PetState
    {
        public string CurrentActionId { get; set; } = "Idle";
        public bool AdvancedActiveState { get; set; }
    }
}
