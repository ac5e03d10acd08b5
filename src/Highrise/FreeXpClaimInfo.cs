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
    /// <summary>No claim record: no claims made and none allowed.</summary>
    public static FreeXpClaimInfo Empty { get; } = new FreeXpClaimInfo(DateTime.MinValue, 0, 0);

    /// <summary>The next claim's time has come and today's claims are not used up.</summary>
    public bool CanClaim => DateTime.UtcNow >= NextClaimAt && CurrentClaimsToday < MaxClaimsPerDay;

    public uint CurrentClaims => CurrentClaimsToday;

    /// <summary>Whole seconds until the next claim (0 once it may be made).</summary>
    public int GetTimeRemaining() => (int)Math.Max(0, Math.Ceiling((NextClaimAt - DateTime.UtcNow).TotalSeconds));

    /// <summary>The time until the next claim as h:mm:ss, or m:ss under an hour.</summary>
    public string GetFormattedTimeRemaining()
    {
        var remaining = TimeSpan.FromSeconds(GetTimeRemaining());
        return remaining.TotalHours >= 1
            ? $"{(int)remaining.TotalHours}:{remaining.Minutes:00}:{remaining.Seconds:00}"
            : $"{remaining.Minutes}:{remaining.Seconds:00}";
    }
}
