namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        /// <summary>
        /// Looking away from the viewer: the opposite of IsFacingFront.
        /// </summary>
        public bool FacingBack => !IsFacingFront;
    }
}
