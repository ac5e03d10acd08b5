namespace Highrise.UI
{
    /// <summary>
    /// Signals between the app's views.
    /// </summary>
    public static class UISignal
    {
        /// <summary>A room's subcategory was picked in the room settings' category picker.</summary>
        public struct UIRoomSettingsSubcategoryChanged : ISignal
        {
            public RoomSubcategory Subcategory;
        }
    }
}
