namespace Highrise.Client
{
    /// <summary>
    /// The local user's vault, as the client already holds it.
    /// </summary>
    public class VaultService
    {
        /// <summary>
        /// The vault from what the client holds now, without a request: true with the local user's
        /// home room as its active house once the user manager knows it.
        /// </summary>
        public bool TryGetCachedVaultNow(out Vault vault)
        {
            var home = UserManager.Instance?.HomeRoomAddress;
            vault = home != null ? new Vault(new Vault.House(home.RoomId)) : null;
            return vault != null;
        }
    }
}
