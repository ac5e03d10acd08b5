namespace Highrise.UI
{
    /// <summary>The account service: what the server holds of users.</summary>
    public class AccountService
    {
        public AssociatedEntityApi AssociatedEntityApi { get; } = new AssociatedEntityApi();
    }
}
