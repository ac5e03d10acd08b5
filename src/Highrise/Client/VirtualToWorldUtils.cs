using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// Maps positions of the current client's virtual room to the world and back by the client's
    /// offset, as it stood when a scene load last ended.
    /// </summary>
    public sealed class VirtualToWorldUtils
    {
        public static VirtualToWorldUtils instance { get; } = new VirtualToWorldUtils();

        /// <summary>Where the virtual room's origin lies in the world.</summary>
        public Vector3 Offset { get; private set; }

        public Vector3 ToWorld(Vector3 v) => v + Offset;

        public Vector3 ToVirtual(Vector3 v) => v - Offset;

        /// <summary>Takes the current client's offset (none without a client).</summary>
        public void Update()
        {
            var client = GameClient.Current;
            Offset = client != null ? client.VirtualOffset : Vector3.zero;
        }
    }
}
