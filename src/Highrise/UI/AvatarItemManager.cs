using Newtonsoft.Json.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The avatar items the editor works with, as the avatar renderer takes them.
    /// </summary>
    public static class AvatarItemManager
    {
        /// <summary>The body type of the preset being edited.</summary>
        public static AvatarEditorClient.BodyType Body() => AvatarAPI.GetBodyTypeFromAttributes(AvatarEditorClient.CurrentPreset?.attributes);

        /// <summary>
        /// The renderer's description of a combo item: its parts under "items".
        /// </summary>
        public static JObject ComboItemsJSON(Item item)
        {
            var json = new JObject();
            var parts = new JArray();
            if (item?.DescriptorId != null)
                parts.Add(item.DescriptorId);
            json["items"] = parts;
            return json;
        }

        public static class ModelRepresentation
        {
            /// <summary>
            /// One item as the renderer takes it: its id, its amount, the body it is drawn for and,
            /// when given, the palette its colours come from.
            /// </summary>
            public static JObject ToJson(GameItem item, ClothingPaletteMap sharedColor = null, AvatarEditorClient.BodyType bodyType = AvatarEditorClient.BodyType.Unknown)
            {
                var json = new JObject
                {
                    ["id"] = item?.Id,
                    ["amount"] = item?.Amount ?? 0,
                };
                if (bodyType != AvatarEditorClient.BodyType.Unknown)
                    json["body_type"] = bodyType.ToString().ToLowerInvariant();
                if (sharedColor != null)
                    json["shared_color"] = true;
                return json;
            }
        }
    }
}
