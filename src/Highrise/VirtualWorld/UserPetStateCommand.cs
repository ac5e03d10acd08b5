namespace Highrise.VirtualWorld
{
    /// <summary>A command that puts a pet into a state: the pet (by its cache id) and the action.</summary>
    public class UserPetStateCommand
    {
        public int CacheId { get; set; }
        public string ActionId { get; set; }
    }
}
