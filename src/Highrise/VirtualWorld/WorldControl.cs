using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>What a world is controlled through.</summary>
    public class WorldControl
    {
        /// <summary>What lasts while a world is shown: the object the avatars are under.</summary>
        public class Eternals
        {
            public GameObject AvatarContainer { get; set; }
        }
    }
}
