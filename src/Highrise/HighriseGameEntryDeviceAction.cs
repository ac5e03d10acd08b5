using fbs.furniture;

namespace Highrise
{
  /// <summary>
  /// The action of a device that lets users into a game; it keeps the descriptor's entry as read.
  /// </summary>
  public class HighriseGameEntryDeviceAction : FurnitureAction
  {
    public HighriseGameEntryDeviceAction(FurnitureActionHighriseGameEntryDevice fbs)
    {
      _fbs = fbs;
    }

    private readonly FurnitureActionHighriseGameEntryDevice _fbs;
  }
}
