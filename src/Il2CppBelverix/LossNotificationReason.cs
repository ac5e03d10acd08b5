/*
 * Mirrors the native enum of loss notification reasons; numbering must match the native one, and
 * zero means Unknown.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBelverix
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "Belverix", "LossNotificationReason")]
    public enum LossNotificationReason : int
    {
        Unknown = 0,
        LostOnPrice = 1,
        ImpressionOpportunityExpired = 2,
        FilteredAdvertiser = 3,
        FilteredNetwork = 4
    }
}
