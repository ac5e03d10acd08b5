using System.Collections.Generic;
using fbs.geometry;

namespace Highrise.VirtualWorld
{
    public partial class Avatar
    {
        /// <summary>The pose of what the avatar has attached (its pet) while an emote plays.</summary>
        public enum AttachmentPose
        {
            None,
            Emote,
        }

        /// <summary>The left-facing directions, drawn mirrored from the right-facing one each maps to.</summary>
        public static readonly IReadOnlyDictionary<IsoDirection, IsoDirection> SwappedIsoDirection = new Dictionary<IsoDirection, IsoDirection>
        {
            { IsoDirection.FrontLeft, IsoDirection.FrontRight },
            { IsoDirection.BackLeft, IsoDirection.BackRight },
        };
    }
}
