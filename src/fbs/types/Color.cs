// A colour as the clothing data writes it: hue in degrees (0-360), saturation and brightness in
// percent (0-100), turned into the packed key that colour swap tables use (RGBA, r in the top byte).

namespace fbs.types
{

using global::System;

public partial struct Color
{
  public static uint HSBToColorFormat(float hue, float saturation, float brightness)
  {
    float h = ((hue % 360f) + 360f) % 360f / 60f;
    float s = Math.Clamp(saturation / 100f, 0f, 1f);
    float v = Math.Clamp(brightness / 100f, 0f, 1f);
    float c = v * s;
    float x = c * (1f - Math.Abs(h % 2f - 1f));
    float m = v - c;
    float r, g, b;
    switch ((int)h)
    {
      case 0: r = c; g = x; b = 0; break;
      case 1: r = x; g = c; b = 0; break;
      case 2: r = 0; g = c; b = x; break;
      case 3: r = 0; g = x; b = c; break;
      case 4: r = x; g = 0; b = c; break;
      default: r = c; g = 0; b = x; break;
    }
    uint R = (uint)MathF.Round((r + m) * 255f), G = (uint)MathF.Round((g + m) * 255f), B = (uint)MathF.Round((b + m) * 255f);
    return (R << 24) | (G << 16) | (B << 8) | 0xFF;
  }
}

}
