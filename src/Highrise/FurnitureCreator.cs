using System;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The furniture creator's model of a piece, as a furniture bundle carries it in furni.json:
    /// its states (one per image set and direction), the parts and overlays drawn over the main
    /// image, the child piece it stacks, and the template it was made from.
    /// </summary>
    public static class FurnitureCreator
    {
        /// <summary>
        /// A state of the piece in one direction: its id, name, images, the anchor it offers and its parts.
        /// </summary>
        public class FurnitureState
        {
            [JsonProperty("id")] public int Id;
            [JsonProperty("name")] public string Name;
            [JsonProperty("direction")] public int Direction;
            [JsonProperty("image")] public string MainImage;
            [JsonProperty("topImage")] public string TopImage;
            [JsonProperty("bottomImage")] public string BottomImage;
            [JsonProperty("anchor")] public FurnitureAsset.AnchorType Anchor = FurnitureAsset.AnchorType.None;
            [JsonProperty("parts")] public Highrise.VirtualWorld.FurniturePart[] Parts;
        }

        /// <summary>
        /// A place in the piece's own units (X across, Y up, Z along the depth).
        /// </summary>
        public class PartPosition
        {
            [JsonProperty("x")] public float X;
            [JsonProperty("y")] public float Y;
            [JsonProperty("z")] public float Z;
        }

        /// <summary>
        /// An image drawn as its own part (or overlay) of the piece, at a position from the main
        /// image; its pivot in its own sprite is worked out when the atlas is read.
        /// </summary>
        public class FurniturePart
        {
            [JsonProperty("image")] public string Image;
            [JsonProperty("position")] public PartPosition Position = new PartPosition();
            [JsonIgnore] public Vector2 Pivot;
        }

        /// <summary>
        /// The piece a descriptor names by its bundle id, loaded from that bundle's furni.json.
        /// </summary>
        public class DescriptorLink
        {
            [JsonProperty("id")] public string Id;

            public AsyncTask<FurnitureDescriptor> LoadAsync() => FurnitureAsset.LoadDescriptorAsync(Id);
        }

        /// <summary>
        /// The child piece stacked on this one.
        /// </summary>
        public class FurnitureChild
        {
            [JsonProperty("descriptor")] public DescriptorLink Descriptor;
        }

        /// <summary>
        /// The creator template the piece was made from.
        /// </summary>
        public class FurnitureTemplate
        {
            [JsonProperty("id")] public int Id;
        }
    }

    /// <summary>
    /// furni.json as version 1.0.0 of the furniture creator writes it.
    /// </summary>
    public class FurniCreator_v1_0_0
    {
        [JsonProperty("id")] public string Id;
        [JsonProperty("name")] public string Name;
        [JsonProperty("direction")] public int Direction = (int)fbs.geometry.IsoDirection.SouthEast;
        [JsonProperty("scale")] public float Scale = 1f;
        [JsonProperty("template")] public FurnitureCreator.FurnitureTemplate Template = new FurnitureCreator.FurnitureTemplate();
        [JsonProperty("states")] public FurnitureCreator.FurnitureState[] States = Array.Empty<FurnitureCreator.FurnitureState>();
        [JsonProperty("parts")] public FurnitureCreator.FurniturePart[] Parts;
        [JsonProperty("overlays")] public FurnitureCreator.FurniturePart[] Overlays;
        [JsonProperty("child")] public FurnitureCreator.FurnitureChild Child;

        /// <summary>
        /// The descriptor of the piece. Part and overlay images that name one of the atlas's
        /// sprites (compared without case) take the sprite's name as the atlas writes it.
        /// </summary>
        public FurnitureDescriptor Convert(string[] atlasSpriteNames)
        {
            void Match(FurnitureCreator.FurniturePart[] parts)
            {
                if (parts == null || atlasSpriteNames == null)
                    return;
                foreach (var part in parts)
                {
                    var name = atlasSpriteNames.FirstOrDefault(n => string.Equals(n, part.Image, StringComparison.OrdinalIgnoreCase));
                    if (name != null)
                        part.Image = name;
                }
            }

            Match(Parts);
            Match(Overlays);
            return new FurnitureDescriptor(this);
        }
    }
}
