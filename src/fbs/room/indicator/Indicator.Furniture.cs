// A stored piece's indicator as the furniture shows it: a grab for a user grab indicator, the
// owner's for a user status indicator, none otherwise (the piece then shows its descriptor's).

namespace fbs.room.indicator
{
public partial struct Indicator
{
  public static implicit operator global::Highrise.VirtualWorld.Furniture.Indicator(Indicator indicator)
  {
    switch (indicator.ContentType)
    {
      case AnyIndicatorContent.UserGrabIndicator: return global::Highrise.VirtualWorld.Furniture.Indicator.Grab;
      case AnyIndicatorContent.UserStatusIndicator: return global::Highrise.VirtualWorld.Furniture.Indicator.Owner;
      default: return global::Highrise.VirtualWorld.Furniture.Indicator.None;
    }
  }
}
}
