using Highrise.UI;

namespace Highrise
{
    /// <summary>The editor of a picked media item for a new outfit post: the media in a popup.</summary>
    public class OOTDPreviewController
    {
        /// <summary>What the editor edits: the picked media, how the post is made, and what the editor is doing.</summary>
        public class Config
        {
            public MediaItem MediaItem { get; }
            public OOTDPostConfig PostConfig { get; }
            public OOTDManager Manager { get; }
            public OOTDController.State State { get; }

            public Config(MediaItem mediaItem, OOTDPostConfig postConfig, OOTDManager manager, OOTDController.State state)
            {
                MediaItem = mediaItem;
                PostConfig = postConfig;
                Manager = manager;
                State = state;
            }
        }

        /// <summary>The popup that Push opened; null before.</summary>
        public UIView View { get; private set; }

        /// <summary>Opens config's media item in a popup over the screen.</summary>
        public void Push(Config config)
        {
            var panel = new UIView();
            panel.Add(new UIImage { Url = config.MediaItem?.Url });
            View = UI.Game.Instance.OpenPopup(panel);
        }
    }
}
