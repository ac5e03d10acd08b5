namespace Il2CppGardeLor.OfferWall
{
    /// <summary>
    /// The values of the native GardeLor.OfferWall.OfferWallError; no caller names a member yet, so only the type is declared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "OfferWallError")]
    public enum OfferWallError : int
    {
    }
}
