/*
 * Sends a display check signal for the season alert coach mark; only if that returns true does it
 * send the show signal, returning whether it did.
 */
using Highrise.Indicators;
using Highrise.Signals;

namespace Highrise.UI {
  public static class UnseenIndicatorsSeasonPassExtensions {

    public static bool ShowSeasonPassAlertCoachMark(this UnseenIndicators indicators) {
      if (Signal.Send(new SeasonAlertCoachMark.DisplayCheckSignal()))
      {
        Signal.Send(new SeasonAlertCoachMark.ShowSignal());
        return true;
      }
      return false;
    }
  }
}
