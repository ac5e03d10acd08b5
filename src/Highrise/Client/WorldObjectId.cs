using System.Collections.Generic;
using System.Threading;

namespace Highrise.Client
{
  /// <summary>
  /// The id a world behaviour's script object goes by on this client, and the objects that hold
  /// it: ids are handed out once, from one counter, and each object that takes one counts.
  /// </summary>
  public sealed class WorldObjectId
  {
    private static long s_lastId;
    private static readonly Dictionary<long, (object Target, int Count)> s_holders = new Dictionary<long, (object, int)>();

    /// <summary>The id; 0 until one is generated.</summary>
    public long Value { get; private set; }

    /// <summary>Gives the object its id when it has none, and returns it.</summary>
    public long Generate()
    {
      if (Value == 0)
        Value = Interlocked.Increment(ref s_lastId);
      return Value;
    }

    /// <summary>Counts the target as holding the id (generated first if needed).</summary>
    public void AddRef(object target)
    {
      long id = Generate();
      lock (s_holders)
        s_holders[id] = s_holders.TryGetValue(id, out var entry) ? (target, entry.Count + 1) : (target, 1);
    }

    /// <summary>How many holders the id has.</summary>
    public int RefCount
    {
      get
      {
        lock (s_holders)
          return s_holders.TryGetValue(Value, out var entry) ? entry.Count : 0;
      }
    }

    public static explicit operator long(WorldObjectId id) => id?.Value ?? 0;

    public override int GetHashCode() => Value.GetHashCode();

    public override bool Equals(object obj) => obj is WorldObjectId other && other.Value == Value;

    public override string ToString() => Value.ToString();
  }
}
