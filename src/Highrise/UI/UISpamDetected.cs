/*
 * Shows a temporary notification counting down the seconds left of a spam block. Lua creates the
 * view and is passed the starting seconds. Each display starts a tick every 1000 ms that writes
 * the formatted remaining time into the message. Once the count is down to 1, the tick pauses and
 * the notification is dequeued.
 */
using Highrise.Lua.Generated.JAS;
using Highrise.UI.Generated.Bindings;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Notifications.Views;

namespace Highrise.UI
{
    // UXML
    public partial class UISpamDetected
    {
        [Bind] private UILabel _message;

        private uint _secondsLeft;
        private IVisualElementScheduledItem _countdown;
        public const string UssSpamDetected = "spam-detected";
        private const uint UpdateInterval = 1000;
    }

    // Lua
    public partial class UISpamDetected
    {
        public static UISpamDetected Instantiate(uint secondsLeft)
        {
            var view = Generated.Lua.ToLua.Get<UISpamDetected>(UI.Do.Call(LuaModule.CreateInstance, LuaModule.Constants.SpamDetected.ModuleName, LuaModule.Constants.SpamDetected.ClassName, secondsLeft));
            return view;
        }
    }

    // Code behind (logic)
    public partial class UISpamDetected : UINavigationView
    {
        public UISpamDetected()
        {
            // Marked temporary in the constructor, before any display.
            IsTemporary = true;
        }
        
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // A new scheduled item is made on every display begin, while OnDisplayEnd only pauses
            // the current one.
            _countdown = schedule.Execute(UpdateRemainingTime).Every(UpdateInterval);
        }
        
        protected override void OnDisplayEnd()
        {
            _countdown?.Pause();
        }

        private bool OnSystemBackPressed() { return true; }


        /// <summary>
        /// Starting from 3, the ticks show 3 and then 2. The third tick sees 1, pauses and
        /// dequeues, so a text for 1 is never shown. Starting from 0 or 1 dequeues on the first
        /// tick.
        /// </summary>
        private void UpdateRemainingTime()
        {
            if (_secondsLeft > 1)
            {
                _message.Set(Do.Call(LuaModule.GetStringInMacroDictionary, LuaModule.Constants.TimeFormat.Module, LuaModule.Constants.TimeFormat.Method, _secondsLeft));
                _secondsLeft--;
                return;
            }
            _countdown?.Pause();
            UINotification.Dequeue();
        }
    }

    // UXML Factory
    public partial class UISpamDetected
    {
        public new class UxmlFactory : UxmlViewFactory<UISpamDetected, UxmlTraits> { }
    }
}
