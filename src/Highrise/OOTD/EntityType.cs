namespace Highrise.OOTD
{
    /// <summary>Where an outfit challenge was finished, as its analytics name the entity.</summary>
    public enum EntityType
    {
        OOTD,
        OOTD_VENDING,
        OOTD_VENDING_HELP
    }
}
