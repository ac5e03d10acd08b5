using Google.FlatBuffers;

namespace fbs.misc
{
  public partial struct Color
  {
    /// <summary>Writes a colour table (its four channels in their slots) and answers its offset.</summary>
    public static Offset<Color> CreateColor(FlatBufferBuilder builder, byte r = 0, byte g = 0, byte b = 0, byte a = 0)
    {
      builder.StartTable(4);
      builder.AddByte(3, a, 0);
      builder.AddByte(2, b, 0);
      builder.AddByte(1, g, 0);
      builder.AddByte(0, r, 0);
      return new Offset<Color>(builder.EndTable());
    }
  }
}
