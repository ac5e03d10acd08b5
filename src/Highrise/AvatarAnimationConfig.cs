namespace Highrise
{
    /// <summary>
    /// An animation an item makes its wearer play, by name.
    /// </summary>
    public class AvatarAnimationConfig
    {
        public AvatarAnimationConfig(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
