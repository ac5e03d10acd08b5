namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>A time in object form, in ticks (UTC).</summary>
public class TimestampT
{
  public long Timestamp;

  /// <summary>The time of ticks above 0; null for none.</summary>
  public static TimestampT Of(long ticks) => ticks > 0 ? new TimestampT { Timestamp = ticks } : null;
}


}
