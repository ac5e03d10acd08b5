using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage : INotifyValueChanged<Sprite>
    {
        /// <summary>The class a loading image takes while the image manages its loading itself.</summary>
        public const string LoadingUssManaged = "ui-image--loading";

        /// <summary>The resources path of the image's sprite.</summary>
        public string LocalPath { get; set; }

        /// <summary>The class the image takes while it loads (none when null).</summary>
        public string LoadingUss { get; set; }

        Sprite INotifyValueChanged<Sprite>.value
        {
            get => sprite;
            set
            {
                var previous = sprite;
                sprite = value;
                using var evt = ChangeEvent<Sprite>.GetPooled(previous, value);
                evt.target = this;
                SendEvent(evt);
            }
        }

        void INotifyValueChanged<Sprite>.SetValueWithoutNotify(Sprite newValue) => sprite = newValue;

        /// <summary>
        /// Loads the sprite at LocalPath into the image (a change of its value), wearing the
        /// loading class meanwhile.
        /// </summary>
        public Task LoadUIImageAsync()
        {
            if (!string.IsNullOrEmpty(LoadingUss))
                AddToClassList(LoadingUss);
            var loaded = string.IsNullOrEmpty(LocalPath) ? null : Resources.Load<Sprite>(LocalPath);
            if (!string.IsNullOrEmpty(LoadingUss))
                RemoveFromClassList(LoadingUss);
            ((INotifyValueChanged<Sprite>)this).value = loaded;
            return Task.CompletedTask;
        }
    }
}
