using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICreatePostTypeSwitch : UIView
    {
        static readonly string UssPostTypeMedia = "post-type__media";
        static readonly string UssPostTypeText = "post-type__text";
        static readonly string UssPostTypeLook = "post-type__look";

        public CreatePostType PostType
        {
            get => _postType;
            set => SwitchPostType(value, false);
        }

        public System.Action<CreatePostType> PostTypeChanged;

        [Bind] VisualElement _container;
        [Bind] VisualElement _background;
        [Bind] UILabel _mediaLabel;
        [Bind] UILabel _textLabel;
        [Bind] UILabel _lookLabel;

        UILabel[] _allLabels;
        CreatePostType _postType;

        protected override void Bind()
        {
            _mediaLabel.OnClick(() => SwitchPostType(CreatePostType.Media));
            _textLabel.OnClick(() => SwitchPostType(CreatePostType.Text));
            _lookLabel.OnClick(() => SwitchPostType(CreatePostType.Look));

            #if UNITY_EDITOR
            if (!Application.isPlaying)
                SwitchPostType(CreatePostType.Look);
            #endif

            _allLabels = new[] {_lookLabel, _mediaLabel, _textLabel};
        }

        void SwitchPostType(CreatePostType postType, bool notify = true)
        {
            _postType = postType;

            if (notify)
            {
                PostTypeChanged?.Invoke(postType);
            }

            UpdateStyles();
        }

        void UpdateStyles()
        {
            foreach (var it in _allLabels)
            {
                it.RemoveFromClassList(UssPostTypeLook);
                it.RemoveFromClassList(UssPostTypeMedia);
                it.RemoveFromClassList(UssPostTypeText);
            }

            switch (_postType)
            {
                case CreatePostType.Look:
                    _lookLabel.AddToClassList(UssPostTypeLook);
                    break;
                
                case CreatePostType.Media:
                    _mediaLabel.AddToClassList(UssPostTypeMedia);
                    break;
                
                case CreatePostType.Text:
                    _textLabel.AddToClassList(UssPostTypeText);
                    break;
            }
        }

        public class UxmlFactory : UxmlViewFactory<UICreatePostTypeSwitch, VisualElement.UxmlTraits> { }
    }
}
