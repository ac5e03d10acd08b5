namespace Highrise.VirtualWorld
{
    /// <summary>A turn of an avatar to face the other way, and whose avatar turned.</summary>
    public class ChangeFacingMessage
    {
        public enum AvatarType
        {
            player,
            pet
        }

        public ChangeFacingMessage(AvatarType type)
        {
            Type = type;
        }

        public AvatarType Type { get; }
    }
}
