using System;
using fbs.season;

namespace Highrise;

public class FreeXpClaimInfo
{
    public DateTime NextClaimAt       { get; }
    public uint     CurrentClaimsToday{ get; }
    public uint     MaxClaimsPerDay   { get; }

    /// <summary>
    /// NextClaimAt is taken as DateTime ticks, and Value throws when the buffer leaves it unset.
    /// </summary>
    public FreeXpClaimInfo(fbs.season.FreeXpClaimInfo fbs) :
        this(new DateTime(fbs.NextClaimAt), fbs.CurrentClaimsToday, fbs.MaxClaimsPerDay) { }

    /// <summary>
    /// Accepts a nullable struct, but a null argument throws instead of yielding an empty claim
    /// record.
    /// </summary>
    public FreeXpClaimInfo(fbs.season.FreeXpClaimInfo? fbs) : this(fbs!.Value) { }

    public FreeXpClaimInfo(DateTime nextClaimAt, uint currentClaimsToday, uint maxClaimsPerDay)
    {
        this.NextClaimAt        = nextClaimAt;
        this.CurrentClaimsToday = currentClaimsToday;
        this.MaxClaimsPerDay    = maxClaimsPerDay;
    }
}
