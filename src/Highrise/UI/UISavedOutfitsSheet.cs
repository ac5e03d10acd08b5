namespace Highrise.UI
{
    /// <summary>The sheet listing the looks the local user saved.</summary>
    public class UISavedOutfitsSheet : UISheet
    {
        public SavedLooksType SavedOutfitType { get; set; }
        /// <summary>The key its looks query is cached under.</summary>
        public string LooksQueryKeyName { get; set; }
        /// <summary>How long, in seconds, the cached looks stay fresh.</summary>
        public float LooksTtl { get; set; }
    }
}
