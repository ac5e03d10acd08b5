using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// A prompt shown as the dialog on screen, from a box of its own; its accept button raises
    /// onAccept.
    /// </summary>
    public class PromptDialog
    {
        private readonly UIEnableVoicePrompt _content;
        private readonly float _width;

        public event Action onAccept;

        public PromptDialog(UIEnableVoicePrompt content, float width)
        {
            _content = content;
            _width = width;
        }

        public Task Show(Action<UIWorldSpaceBox> setUp)
        {
            var box = new GameObject("Dialog").AddComponent<UIWorldSpaceBox>();
            box.worldHost = Camera.main?.transform;
            setUp(box);
            var accept = new UIButton("OK");
            accept.SetOnPress(() => onAccept?.Invoke());
            _content.view.Add(accept);
            _content.view.style.width = _width;
            DialogManager.Open(_content.view);
            return Task.CompletedTask;
        }

        public void Close() => DialogManager.Close();
    }
}
