using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// An appearance loaded for the plaza: it makes its avatar under its instantiation parent.
    /// </summary>
    public class LoadedAppearance
    {
        public AppearanceDto Appearance { get; }

        public Transform InstantiationParent { get; set; }

        public CharacterAvatarController CharacterAvatar { get; private set; }

        public LoadedAppearance(AppearanceDto appearance) => Appearance = appearance;

        public void InstantiateCharacter()
        {
            var avatar = new GameObject(Appearance.BodyType);
            avatar.transform.SetParent(InstantiationParent, false);
            CharacterAvatar = avatar.AddComponent<CharacterAvatarController>();
        }
    }
}
