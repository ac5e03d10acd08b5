namespace Highrise.Plaza
{
    /// <summary>
    /// The zone of the map a background belongs to.
    /// </summary>
    public enum MapZoneType
    {
        Default,
        FashionDistrict
    }
}
