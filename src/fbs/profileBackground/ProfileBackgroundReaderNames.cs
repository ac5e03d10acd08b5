// Names the profile background models read and write the background tables by.

using global::Google.FlatBuffers;

namespace fbs.profileBackground
{
  public partial struct ProfileBackground
  {
    public static void StartProfileBackground(FlatBufferBuilder builder) { builder.StartTable(6); }
  }

  public partial struct ProfileBackgroundItem
  {
    /// <summary>The background's id; the same as DescriptorId.</summary>
    public string Id => DescriptorId;

    /// <summary>Some of the owned copies are bound to the account.</summary>
    public bool AccountBound => AccountBoundAmount > 0;

    /// <summary>A premium (subscriber) background; the next free slot.</summary>
    public bool Premium { get { int o = __p.__offset(22); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  }
}
