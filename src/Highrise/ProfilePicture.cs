namespace Highrise
{
    /// <summary>A user's picture as the items it is drawn from: hair, eyes, mouth and body.</summary>
    public class ProfilePicture
    {
        public string Hair { get; init; }
        public string Eyes { get; init; }
        public string Mouth { get; init; }
        public string Body { get; init; }
    }
}
