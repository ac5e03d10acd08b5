namespace Highrise {
  public partial class WorldProfile {
    /// <summary>The same as Name.</summary>
    public string name => Name ?? string.Empty;
  }
}
