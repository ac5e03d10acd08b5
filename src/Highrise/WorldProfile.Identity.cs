namespace Highrise {
  public partial class WorldProfile {
    /// <summary>The world's id, as its info holds it.</summary>
    public string Id => Info?.Id;

    /// <summary>How many visits the world has had (TotalVisits).</summary>
    public int VisitCount => TotalVisits;

    /// <summary>True for a world a user owns.</summary>
    public bool IsUserWorld => Owner != null;
  }
}
