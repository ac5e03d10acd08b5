namespace Highrise.Economy
{
    /// <summary>
    /// Who a new world, room or item belongs to.
    /// </summary>
    public class EntityOwner
    {
        public string UserId { get; }

        public EntityOwner(string userId)
        {
            UserId = userId;
        }
    }
}
