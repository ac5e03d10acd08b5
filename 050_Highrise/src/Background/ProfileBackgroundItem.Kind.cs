namespace Highrise.Background
{
    public partial class ProfileBackgroundItem
    {
        /// <summary>What its background is (Custom when the item names none).</summary>
        public BackgroundType BackgroundType => Descriptor?.BackgroundType ?? BackgroundType.Custom;
    }
}
