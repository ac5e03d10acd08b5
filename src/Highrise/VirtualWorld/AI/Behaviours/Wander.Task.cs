using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    public partial class Wander
    {
        /// <summary>The move running now; cleared by the move itself when it ends.</summary>
        private Coroutine _task;
    }
}
