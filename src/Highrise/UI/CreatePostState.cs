namespace Highrise.UI
{
    /// <summary>What a look's post editor is doing, for the gestures over its avatar: previewing the post, or editing the profile background.</summary>
    public enum CreatePostState
    {
        Preview,
        ProfileBackgroundEditing
    }
}
