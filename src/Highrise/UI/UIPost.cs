using System;
using Highrise.Feed;
using Highrise.Local;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A post being written: a text post (its text, in a field), or the picture the user just took.
    /// </summary>
    public class UIPost : UIView
    {
        public const string UssPost = "post";

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPost, VisualElement.UxmlTraits> { }

        private TextField _text;
        private UIImage _image;

        /// <summary>The post edited; null for a new one.</summary>
        public Post Post { get; private set; }

        /// <summary>The picture to post; null for a text post.</summary>
        public LocalContent StagedContent { get; private set; }

        /// <summary>The post's text as the user has written it.</summary>
        public string Text => _text?.value;

        /// <summary>Edits post's text (a text post's); null starts a new text post.</summary>
        public void BindPost(Post post)
        {
            Post = post;
            StagedContent = null;
            Show(new TextField { name = "text", multiline = true, value = (post as TextPost)?.Text ?? string.Empty }, null);
        }

        /// <summary>Starts a post of the picture content, shown from its file.</summary>
        public void BindCameraStagedPost(LocalContent content)
        {
            Post = null;
            StagedContent = content;
            var image = new UIImage { name = "image" };
            if (content?.Path != null)
                image.ImageUrl = new Uri(System.IO.Path.GetFullPath(content.Path)).AbsoluteUri;
            Show(new TextField { name = "text", multiline = true }, image);
        }

        private void Show(TextField text, UIImage image)
        {
            Clear();
            AddToClassList(UssPost);
            _image = image;
            if (image != null)
                Add(image);
            _text = text;
            Add(text);
        }
    }
}
