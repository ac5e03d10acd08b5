using System.Linq;
using UnityEngine;

namespace Highrise
{
    // A look as a post shows it and its editor changes it: the avatar it dresses, the emote it
    // plays, where on the screen and how near it was framed, and its description.
    public partial class Look
    {
        /// <summary>The avatar a look dresses: the look's outfit.</summary>
        public class LookAvatar
        {
            public LookAvatar(Outfit avatars)
            {
                Avatars = avatars;
            }

            public Outfit Avatars { get; }
        }

        private LookAvatar _avatar;

        /// <summary>A copy of look, with a copy of its outfit, that can be edited apart from it.</summary>
        public Look(Look look) : this(look.Id, look.Outfit?.Clone(), look.Pose, look.Pet, look.ProfileBackground)
        {
            Emote = look.Emote;
            IsPublicLook = look.IsPublicLook;
            Location = look.Location;
            ZoomLevel = look.ZoomLevel;
            Description = look.Description;
        }

        public LookAvatar Avatar => _outfit == null ? null : _avatar ??= new LookAvatar(_outfit);

        /// <summary>The emote the look is shown in; null for none.</summary>
        public EmoteAsset Emote { get; set; }

        /// <summary>Whether the look is shown to everyone (the look of a post).</summary>
        public bool IsPublicLook { get; init; }

        /// <summary>Where the look's avatar was framed, as a rect of the viewport; null when not set.</summary>
        public Rect? Location { get; set; }

        /// <summary>How near the look's avatar was framed; null for the normal zoom (1).</summary>
        public float? ZoomLevel { get; set; }

        /// <summary>What the look wears, as UpdateDescription last wrote it.</summary>
        public string Description { get; private set; }

        public Outfit GetOutfit() => _outfit;

        /// <summary>Whether a piece of the look wears a premium (HR+) palette colour.</summary>
        public bool IsClothingWithHrPlusPalette() => _outfit != null && _outfit.Clothing != null && _outfit.Clothing.Any(c => c.ColorId.IsPremium);

        /// <summary>Writes the description from the pieces the look wears now (their names, else ids).</summary>
        public void UpdateDescription() =>
            Description = _outfit?.Clothing == null ? null : string.Join(", ", _outfit.Clothing.Select(c => c.Descriptor?.Name ?? c.DescriptorId));
    }
}
