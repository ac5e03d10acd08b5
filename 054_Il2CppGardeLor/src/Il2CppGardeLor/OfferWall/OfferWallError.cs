namespace Il2CppGardeLor.OfferWall
{
    /// <summary>
    /// The values of the native GardeLor.OfferWall.OfferWallError; no caller names a member yet, so only the type is declared.
    /// </summary>
    public enum OfferWallError : int
    {
    }
}
