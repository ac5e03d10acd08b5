namespace Highrise
{
    /// <summary>The animations of an emote's gesture.</summary>
    public class GestureAssets
    {
        public string Gesture { get; set; }
    }
}
