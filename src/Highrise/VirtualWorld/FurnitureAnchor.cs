using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Plain data for one spot on furniture where an avatar sits or stands.
    /// </summary>
    public partial class FurnitureAnchor
    {
        //data from the tile map
        public FurnitureState State;

        //index of this anchor in the list
        public int Index;

        //position in world space of this anchor
        public Vector3 Position;

        //avatar animation state to set when avatar uses this anchor
        public string AvatarState;

        //avatar facing direction when using this anchor
        public fbs.geometry.IsoDirection AvatarDirection;
    }
}
