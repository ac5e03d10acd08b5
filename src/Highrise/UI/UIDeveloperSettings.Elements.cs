using System;
using System.Text;
using Highrise.Model.Services.Async;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIDeveloperSettings
    {
        /// <summary>The room's chat on the game screen; null outside a room.</summary>
        private VisualElement GetChatElement() => Game.Instance?.panel?.visualTree.Q<UIRoomChat>();

        /// <summary>Pushes the screen that create makes over this one.</summary>
        private void Open(Func<UINavigationView> create) => Controller?.Push(create());

        /// <summary>A screen that shows the main thread's queues as they are when it opens.</summary>
        private UINavigationView CreateQueueDebugView()
        {
            var sb = new StringBuilder();
            AsyncService.Dump(sb);
            var view = new UINavigationView();
            view.NavigationItem.Title = "Queues";
            view.Add(new Label(sb.ToString()));
            return view;
        }

        /// <summary>The room's indicators on the game screen; null outside a room.</summary>
        private VisualElement GetIndicatorElement() => Game.Instance?.panel?.visualTree.Q<UIRoom>()?.Indicators;
    }
}
