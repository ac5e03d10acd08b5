namespace Highrise.UI
{
    /// <summary>
    /// The scene a closet renders its avatar in: the avatar view (AvatarScene) and the renderer
    /// that draws the characters in it.
    /// </summary>
    public class ClosetScene
    {
        private readonly ClosetCharacterRenderer _renderer;

        public ClosetScene(UIAvatarView avatarScene)
        {
            AvatarScene = avatarScene;
            _renderer = new ClosetCharacterRenderer(avatarScene);
        }

        public UIAvatarView AvatarScene { get; }

        public ClosetCharacterRenderer characterRenderer() => _renderer;
    }
}
