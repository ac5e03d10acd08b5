using System.Collections.Generic;
using RoomType = fbs.room.RoomType;

namespace Highrise
{
    /// <summary>
    /// Where the invite leads (the room's type, 128-bit id and post, if any), who hosts it, and
    /// the invite's named values.
    /// </summary>
    public partial class ExperienceInvite
    {
        public RoomType RoomType { get; set; }
        public fbs.common.UINT128 RoomId { get; set; }
        public string PostId { get; set; }
        public User Host { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
    }
}
