namespace Highrise;

/// <summary>Whether the marketplace has taken up a new listing yet.</summary>
public enum ListingClaimStatus
{
    Incomplete,
    Complete
}
