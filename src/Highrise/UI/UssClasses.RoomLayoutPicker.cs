namespace Highrise.UI
{
    public static partial class UssClasses
    {
        /// <summary>USS class names of the room layout picker.</summary>
        public static class RoomLayoutPicker
        {
            /// <summary>The list of layout radio buttons.</summary>
            public static class RadioButtonsList
            {
                public const string Construct = "room-layout-picker__radio-buttons-list";
            }

            /// <summary>The picker while it offers a choice (more than one layout).</summary>
            public static class LayoutPicker
            {
                public const string Construct = "room-layout-picker";
            }
        }
    }
}
