namespace Highrise.VirtualWorld
{
    /// <summary>What the room shows of the user's avatar beyond its clothes: its attributes.</summary>
    public class AvatarState
    {
        public AvatarState(Outfit outfit)
        {
            Attributes = new AvatarAttributes(outfit);
        }

        public AvatarAttributes Attributes { get; }
    }
}
