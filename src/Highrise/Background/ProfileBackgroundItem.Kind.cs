namespace Highrise.Background
{
    public partial class ProfileBackgroundItem
    {
        /// <summary>What its background is (Custom when the item names none).</summary>
        public BackgroundType BackgroundType => Descriptor?.BackgroundType ?? BackgroundType.Custom;

        /// <summary>Whether only HR+ members may pick it: a premium background.</summary>
        public bool IsHrPlusOnly => IsPremium;

        /// <summary>Its place (from 1) in the HR+ members' weekly rotation of backgrounds; 0 when it is not in it.</summary>
        public int HrPlusWeeklyRotation =>
            System.Linq.Enumerable.ToList(ProfileBackgroundProvider.Instance.HrPlusWeeklyRotatingBackgrounds).FindIndex(b => b.Id == Id) + 1;

        private string _id;

        /// <summary>The id a picker knows the item by: its background's id, unless another was set in its place.</summary>
        public string id
        {
            get => _id ?? Id;
            set => _id = value;
        }

        /// <summary>The id of the item's background.</summary>
        public string GetBackgroundId() => Id;
    }
}
