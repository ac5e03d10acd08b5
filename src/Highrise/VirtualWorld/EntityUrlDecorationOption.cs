namespace Highrise.VirtualWorld
{
    /// <summary>How a decorated entity link is written: its text and the user it names.</summary>
    public class EntityUrlDecorationOption
    {
        public string TextFormat { get; }
        public IPlayer User { get; }
        public string Format => TextFormat;

        public EntityUrlDecorationOption(string textFormat, IPlayer user)
        {
            TextFormat = textFormat;
            User = user;
        }

        /// <summary>The user's name in nameFormat, followed by the handle in handleFormat when given; null without a user.</summary>
        public string BuildName(string nameFormat, string handleFormat)
        {
            var name = User?.User?.Name;
            if (name == null)
                return null;
            return string.Format(nameFormat, name) + (handleFormat == null ? string.Empty : string.Format(handleFormat, name));
        }
    }
}
