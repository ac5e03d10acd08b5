namespace Highrise.Signals {

  public partial struct SessionEnd {
    /// <summary>
    /// How the session ended: back to the lobby, or a fresh session that replaces this one.
    /// </summary>
    public enum ExitType {
      ReturnToLobby,
      NewSession,
    }

    /// <summary>
    /// Id of the game session that closed; null unless the sender sets it.
    /// </summary>
    public string GameId;
    /// <summary>
    /// Why the session closed; ReturnToLobby unless the sender sets it.
    /// </summary>
    public ExitType Exit;
  }
}
