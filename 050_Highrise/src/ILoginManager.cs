namespace Highrise
{
    /// <summary>
    /// The module that signs the user in: the login flow, from the start or to manage the account.
    /// </summary>
    public interface ILoginManager : IModule
    {
        void StartLoginFlow(bool fromStart, bool accountManagement);
    }
}
