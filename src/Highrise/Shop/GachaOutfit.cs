/*
 * Describes an outfit shown in the gacha with its pose, entrance pose, skeleton and highlighted
 * clothing group, copied from a table. An absent outfit, pose or entrance pose stays null. The two
 * poses can later be replaced through the setters, and the other fields stay as read.
 */
namespace Highrise.Shop
{
    public class GachaOutfit
    {
        private Outfit _outfit;
        private Pose _pose;
        private Pose _entrancePose;
        private bool _dynamicEntry;
        private string _skeletonId;
        private fbs.clothing.ClothingGroupType _highlightedClothingGroup;

        public Outfit Outfit => _outfit;
        public Pose Pose => _pose;
        public Pose EntrancePose => _entrancePose;
        public bool DynamicEntry => _dynamicEntry;
        public string SkeletonId => _skeletonId;
        public fbs.clothing.ClothingGroupType HighlightedClothingGroup => _highlightedClothingGroup;

        public GachaOutfit(fbs.shop.GachaOutfit fbs)
        {
            var outfit = fbs.Outfit;
            if (outfit != null)
                _outfit = new Outfit(outfit.Value);

            var pose = fbs.Pose;
            if (pose != null)
                _pose = new Pose(pose.Value);

            var entrancePose = fbs.EntrancePose;
            if (entrancePose != null)
                _entrancePose = new Pose(entrancePose.Value);

            _dynamicEntry = fbs.DynamicEntry;

            // With the default skeleton the id stays null, and NormalizeId then receives null.
            if (!fbs.UseDefaultSkeleton)
                _skeletonId = fbs.SkeletonId;

            _skeletonId = Database.SkeletonUtility.NormalizeId(_skeletonId);
            _highlightedClothingGroup = fbs.HighlightedClothingGroup;
        }

        /// <summary>
        /// Replaces the entrance pose from the table; the other fields are unchanged.
        /// </summary>
        public void SetEntrancePose(Pose pose)
        {
            _entrancePose = pose;
        }

        public void SetPose(Pose pose)
        {
            _pose = pose;
        }
    }
}
