using System;

namespace Highrise
{
    public partial class WorldInfo
    {
        /// <summary>When the world was last published: its creation until a later publish is known.</summary>
        public DateTime PublishDate { get; set; }

        public static WorldInfo FromWorldDataT(fbs.world.WorldInfo? world)
        {
            var info = new WorldInfo(world.Value);
            info.PublishDate = info.CreationDate;
            return info;
        }
    }
}
