using System;

namespace Highrise.VirtualWorld
{
    public partial class Room2D
    {
        /// <summary>Called with the room when the room designer leaves it, its buildable pieces changed.</summary>
        public Action<Room2D> OnAfterBuildableChanged;
    }
}
