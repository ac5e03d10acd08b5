namespace Highrise.UI
{
    /// <summary>
    /// What draws a closet scene's characters: the avatar's view, the pet's view (the pet stands
    /// in the avatar's view), and the camera framing them, which can be saved and put back.
    /// </summary>
    public class ClosetCharacterRenderer
    {
        public ClosetCharacterRenderer(UIAvatarView view)
        {
            AvatarView = view;
        }

        public UIAvatarView AvatarView { get; }

        public UIAvatarView PetView => AvatarView;

        /// <summary>The framing of the view's camera now; the default one when it has no camera.</summary>
        public Peltabex.VirtualCamera.SavedState SaveCamera() => AvatarView?.PinchCamera?.SaveState() ?? default;

        /// <summary>Frames the view's camera as SaveCamera saved it.</summary>
        public void RestoreCamera(Peltabex.VirtualCamera.SavedState state) => AvatarView?.PinchCamera?.RestoreState(state);
    }
}
