namespace Highrise.Signals {

  public partial struct AppPauseChanged {
    /// <summary>
    /// The new pause state: true when the app was paused (the same as IsPaused).
    /// </summary>
    public readonly bool State => paused;
  }
}
