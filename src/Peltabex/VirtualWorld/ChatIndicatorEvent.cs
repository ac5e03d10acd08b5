using UnityEngine;
using Highrise;

namespace Peltabex.VirtualWorld
{
    // Event data for showing a chat status indicator above an avatar
    public partial struct ChatIndicatorEvent : ISignal
    {
        // The player status indicator to display
        public PlayerStatus Status;
        
        // The avatar transform to position the indicator at
        public Transform Transform;
        
        // The client ID of the avatar
        public uint ClientId;
    }
}
