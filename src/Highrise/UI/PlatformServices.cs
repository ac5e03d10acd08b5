namespace Highrise.UI
{
    /// <summary>The platform's services that the game calls.</summary>
    public class PlatformServices
    {
        public AccountService AccountService { get; } = new AccountService();
    }
}
