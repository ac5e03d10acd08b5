namespace Highrise.Background
{
    public partial class ProfileBackgroundItem
    {
        /// <summary>What its background is (Custom when the item names none).</summary>
        public BackgroundType BackgroundType => Descriptor?.BackgroundType ?? BackgroundType.Custom;

        /// <summary>Whether only HR+ members may pick it: a premium background.</summary>
        public bool IsHrPlusOnly => IsPremium;
    }
}
