/*
 * Maps an event kind to its analytics name; any kind besides style challenge and limited item card
 * pack reports ClothingContest.
 */
using fbs.events;

namespace Highrise.Events;

public static class AnyEventTypeExtensions
{
  public static string AnalyticsName(this AnyEvent type)
  {
    switch (type)
    {
      case AnyEvent.StyleChallengeEvent:
        return "FashionContest";
      case AnyEvent.LimitedItemCardPackEvent:
        return "LimitedItemCardPack";
      default:
        return "ClothingContest";
    }
  }
}
