namespace Highrise {
  public partial class WorldProfile {
    /// <summary>The profile of a world known by its info alone.</summary>
    public WorldProfile(WorldInfo info) : this() {
      this.info = info;
    }
  }
}
