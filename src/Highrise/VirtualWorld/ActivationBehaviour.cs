/*
 * Lists the kinds of room indicator activation.
 */
namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What activating a room indicator does.
    /// </summary>
    public enum ActivationBehaviour
    {
        /// <summary>
        /// None is the zero value, so an unset field of this type reads as None.
        /// </summary>
        None,
        OwnerIndicator,
        BankruptcyIndicator,
        MailboxIndicator,
        ProgressiveIndicator,
        EnergyIndicator,
        BoostIndicator,
        WorkerIndicator,
        ClaimIndicator,
        HarvesterIndicator,
        PurchaseIndicator,
        GroupLockIndicator,
        SpectatorIndicator
    }
}
