namespace Highrise.Plaza
{
    /// <summary>
    /// An avatar's appearance as the plaza loads it: its body, label and skin, and its layers
    /// (each an item id and a colour).
    /// </summary>
    public class AppearanceDto
    {
        public string BodyType { get; }
        public string LabelStyle { get; }
        public string SkinTone { get; }
        public string LabelColor { get; }
        public object[] Layers { get; }

        public AppearanceDto(string bodyType, string labelStyle, string skinTone, string labelColor, object[] layers)
        {
            BodyType = bodyType;
            LabelStyle = labelStyle;
            SkinTone = skinTone;
            LabelColor = labelColor;
            Layers = layers;
        }
    }
}
