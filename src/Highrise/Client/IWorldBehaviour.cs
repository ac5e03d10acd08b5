namespace Highrise.Client
{
  /// <summary>
  /// A scripted world object as its scene lists it: pending until its world start has run, then
  /// active while it is enabled.
  /// </summary>
  public interface IWorldBehaviour
  {
  }
}
