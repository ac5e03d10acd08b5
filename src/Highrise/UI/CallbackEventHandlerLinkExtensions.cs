using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Link-tag events handled by a method that takes the link alone: registered with the link it
    /// answers, unregistered by the same method.
    /// </summary>
    public static class CallbackEventHandlerLinkExtensions
    {
        private static readonly ConditionalWeakTable<CallbackEventHandler, Dictionary<Delegate, Delegate>> s_callbacks = new ConditionalWeakTable<CallbackEventHandler, Dictionary<Delegate, Delegate>>();

        public static void RegisterCallback<TEventType, TUserArgsType>(this CallbackEventHandler handler, Action<TUserArgsType> callback, TUserArgsType userArgs)
            where TEventType : EventBase<TEventType>, new()
        {
            EventCallback<TEventType, TUserArgsType> wrapped = (_, args) => callback(args);
            s_callbacks.GetOrCreateValue(handler)[callback] = wrapped;
            handler.RegisterCallback(wrapped, userArgs);
        }

        public static void UnregisterCallback<TEventType, TUserArgsType>(this CallbackEventHandler handler, Action<TUserArgsType> callback)
            where TEventType : EventBase<TEventType>, new()
        {
            if (s_callbacks.TryGetValue(handler, out var callbacks) && callbacks.Remove(callback, out var wrapped))
                handler.UnregisterCallback((EventCallback<TEventType, TUserArgsType>)wrapped);
        }

        /// <summary>Calls onPress with the link id of each link tag of the label's text that is pressed.</summary>
        public static void RegisterHyperlinkPress(this UILabel label, Action<string> onPress)
        {
            label.RegisterCallback<PointerUpLinkTagEvent>(evt => onPress(evt.linkID));
        }

        /// <summary>Runs action on each click of the label.</summary>
        public static void AddAction(this UILabel label, Func<System.Threading.Tasks.Task> action)
        {
            label.RegisterCallback<ClickEvent>(evt => action());
        }

        /// <summary>Runs action on each click of the element.</summary>
        public static void AddAction(this VisualElement element, Action action)
        {
            element.RegisterCallback<ClickEvent>(evt => action());
        }
    }
}
