namespace Highrise.UI
{
    /// <summary>
    /// The scene a closet renders its avatar in: the avatar view (AvatarScene), the camera its
    /// pictures are taken with, and the renderer that draws the characters in it.
    /// </summary>
    public class ClosetScene
    {
        private readonly ClosetCharacterRenderer _renderer;

        public ClosetScene(UIAvatarView avatarScene, UnityEngine.Camera camera = null)
        {
            AvatarScene = avatarScene;
            Camera = camera ?? avatarScene?.Camera;
            _renderer = new ClosetCharacterRenderer(avatarScene);
        }

        public UIAvatarView AvatarScene { get; }

        /// <summary>The camera pictures of the scene are taken with; null when it has none.</summary>
        public UnityEngine.Camera Camera { get; }

        public ClosetCharacterRenderer characterRenderer() => _renderer;
    }
}
