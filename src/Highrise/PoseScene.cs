namespace Highrise
{
    public class PoseScene : CharacterRoom
    {
        private Highrise.VirtualWorld.Character2D _character;

        /// <summary>
        /// Setter is private, so only PoseScene itself assigns the character; outsiders only read
        /// it.
        /// </summary>
        public Highrise.VirtualWorld.Character2D Character
        {
            get { return _character; }
            private set { _character = value; }
        }

        /// <summary>The scene's root object; releasing it takes the scene away.</summary>
        public UnityEngine.GameObject Root { get; private set; }

        /// <summary>The point a camera follows in the scene (the avatar's place).</summary>
        public UnityEngine.Transform cameraFollowPoint;

        /// <summary>The avatar posed in the scene.</summary>
        public Highrise.VirtualWorld.Avatar2D Avatar2D { get; private set; }

        /// <summary>The outfit the posed avatar wears; setting it dresses the avatar.</summary>
        public CharacterOutfit Avatar
        {
            get => Avatar2D.Outfit;
            set => Avatar2D.SetOutfit(value);
        }

        /// <summary>
        /// A scene with an avatar to pose, a follow point at the avatar, and the camera's picture
        /// shown in the image; the classroom takes the avatar as a member.
        /// </summary>
        public static PoseScene Create(Highrise.Client.Classroom classroom, UnityEngine.Camera camera, UnityEngine.UIElements.Image image)
        {
            var root = new UnityEngine.GameObject(nameof(PoseScene));
            var scene = root.AddComponent<PoseScene>();
            scene.Root = root;

            var avatar = new UnityEngine.GameObject(nameof(Avatar2D));
            avatar.transform.SetParent(root.transform, false);
            scene.Avatar2D = avatar.AddComponent<Highrise.VirtualWorld.Avatar2D>();
            scene.Character = scene.Avatar2D;

            scene.cameraFollowPoint = new UnityEngine.GameObject(nameof(cameraFollowPoint)).transform;
            scene.cameraFollowPoint.SetParent(avatar.transform, false);

            image.image = camera.targetTexture;
            classroom?.RegisterMemeber(scene.Avatar2D);
            return scene;
        }
    }
}
