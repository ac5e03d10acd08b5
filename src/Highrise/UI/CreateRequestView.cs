using System;

namespace Highrise.UI
{
    /// <summary>
    /// What the post creation's media requests report to whoever creates a post: the media picked,
    /// and a media post shared.
    /// </summary>
    public static class CreateRequestView
    {
        public static event Action<UIMediaPickerAsset[]> AssetsSelected;

        public static event Action MediaPostShared;
    }
}
