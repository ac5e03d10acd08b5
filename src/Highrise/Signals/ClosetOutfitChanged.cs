namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the outfit being edited in the closet changed: Id names the saved outfit it became
    /// (null for any other change); receivers read any other state they need themselves.
    /// </summary>
    public struct ClosetOutfitChanged : ISignal
    {
        public string Id;

        /// <summary>The clothing type whose piece changed (a colour change names it).</summary>
        public fbs.clothing.ClothingType ClothingType;
    }
}
