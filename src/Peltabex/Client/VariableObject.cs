namespace Peltabex.Client {
  /// <summary>
  /// A networked object that holds one protocol value. Setting Value (even to itself) marks the
  /// object changed, so the value is sent with the next network update.
  /// </summary>
  public interface VariableObject<T> {
    T Value { get; set; }
  }
}
