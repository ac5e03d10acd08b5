using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        private string _soundKey;

        /// <summary>
        /// The UXML factory that builds this kind of view, for a view made in code.
        /// </summary>
        protected object ViewFactory { get; set; }

        /// <summary>
        /// The sound effect a press on the view plays; null for none.
        /// </summary>
        public string SoundKey
        {
            get => _soundKey;
            set
            {
                if (_soundKey == null && value != null)
                    RegisterCallback<ClickEvent>(PlayPressSound);
                else if (_soundKey != null && value == null)
                    UnregisterCallback<ClickEvent>(PlayPressSound);
                _soundKey = value;
            }
        }

        private void PlayPressSound(ClickEvent evt) => UIApplication.PlaySoundEffect(_soundKey);
    }
}
