namespace Highrise {
  public partial class WorldProfile {
    /// <summary>The world's name, as its info holds it.</summary>
    public string Name => Info?.Name;
  }
}
