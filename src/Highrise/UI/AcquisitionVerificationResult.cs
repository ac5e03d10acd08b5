/*
 * The two outcomes of an acquisition check.
 */
namespace Highrise.UI
{
    public enum AcquisitionVerificationResult
    {
        Completed,
        NotCompleted
    }
}
