using Highrise.Signals;

namespace Highrise.UI {
  /// <summary>
  /// The season pass alert coach mark, reached through its signals: whoever shows the mark
  /// listens for them.
  /// </summary>
  public partial class SeasonAlertCoachMark {
    /// <summary>
    /// Asks whether the mark can be shown now; sending it is true when a listener heard it.
    /// </summary>
    public struct DisplayCheckSignal : ISignal {
    }

    /// <summary>
    /// Asks the listener to show the mark.
    /// </summary>
    public struct ShowSignal : ISignal {
    }
  }
}
