using System;
using Google.FlatBuffers;

namespace fbs.user
{

public partial struct SocialLink
{
  /// <summary>A link of the network named type (a SocialLinkType name) with value, built in a buffer of its own (its root table).</summary>
  public SocialLink(string type, string value)
  {
    var fbb = new FlatBufferBuilder(64);
    var valueOffset = value != null ? fbb.CreateString(value) : default(StringOffset);
    fbb.Finish(CreateSocialLink(fbb, Enum.Parse<SocialLinkType>(type), valueOffset).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
