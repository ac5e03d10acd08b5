using System.Collections.Generic;

namespace Highrise.Client
{
    public partial class WorldScene
    {
        /// <summary>The movers of the scene's players' avatars.</summary>
        public List<AvatarProller> Avatars { get; } = new List<AvatarProller>();
    }
}
