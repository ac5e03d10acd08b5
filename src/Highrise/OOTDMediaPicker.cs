using System;
using Highrise.UI;

namespace Highrise
{
    /// <summary>The picker of a profile's media for a new outfit post: its add-media cell in a popup under the post's header.</summary>
    public class OOTDMediaPicker
    {
        /// <summary>What the picker picks for: the file the picked media is uploaded as, who is told the upload's progress, and how the post is made.</summary>
        public class Config
        {
            public string FileId { get; }
            public Action<float> ProgressHandler { get; }
            public OOTDPostConfig PostConfig { get; }
            public OOTDManager Manager { get; }

            public Config(string fileId, Action<float> progressHandler, OOTDPostConfig postConfig, OOTDManager manager)
            {
                FileId = fileId;
                ProgressHandler = progressHandler;
                PostConfig = postConfig;
                Manager = manager;
            }
        }

        /// <summary>The popup that Push opened; null before.</summary>
        public UIView View { get; private set; }

        /// <summary>Opens the picker in a popup over the post's header view (the screen without one).</summary>
        public void Push(Config config)
        {
            var panel = new UIView();
            panel.Add(UIMediaPickerAddMediaCell.Instantiate());
            View = UI.Game.Instance.OpenPopup(panel, parentView: config.PostConfig?.HeaderView);
        }
    }
}
