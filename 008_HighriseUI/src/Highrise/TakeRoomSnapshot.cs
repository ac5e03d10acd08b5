using System;

namespace Highrise
{
    public class TakeRoomSnapshot
    {
        public Action OnClosed { get; set; }
    }
}
