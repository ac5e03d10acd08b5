namespace Peltabex.Client {
  /// <summary>Asks the server to hand a networked object to this client.</summary>
  public static class NetworkBehaviourOwnership {
    /// <summary>The property an ownership request is sent under.</summary>
    public const string OwnershipProperty = "Ownership";

    /// <summary>
    /// Queues an ownership request for the object with its client's updates (nothing for a missing
    /// object).
    /// </summary>
    public static void RequestOwnership(this NetworkBehaviour behaviour) {
      if (behaviour)
        behaviour.Network.QueueUpdate(OwnershipProperty);
    }
  }
}
