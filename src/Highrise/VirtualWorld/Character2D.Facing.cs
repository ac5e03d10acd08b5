namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        /// <summary>
        /// Looking away from the viewer: the opposite of IsFacingFront.
        /// </summary>
        public bool FacingBack => !IsFacingFront;

        /// <summary>Looking to the viewer's left.</summary>
        public bool IsFacingLeft => FacingDirection is fbs.geometry.IsoDirection.FrontLeft or fbs.geometry.IsoDirection.BackLeft;
    }
}
