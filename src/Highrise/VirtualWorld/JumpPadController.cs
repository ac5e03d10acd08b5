using System.Collections.Generic;
using System.Linq;

namespace Highrise.VirtualWorld
{
    /// <summary>An avatar's jump pad use: whether it stands in the room, and the worn clothes that block a jump.</summary>
    public class JumpPadController
    {
        private readonly Avatar2D _avatar;

        public JumpPadController(Avatar2D avatar)
        {
            _avatar = avatar;
        }

        public bool HasAvatarInRoom => _avatar != null && Room.Current?.LocalAvatar == _avatar;

        public ClothingEntity[] ClothingBlockers { get; set; } = System.Array.Empty<ClothingEntity>();
    }
}
