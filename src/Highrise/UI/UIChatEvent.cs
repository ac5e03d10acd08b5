/*
 * Extension methods that mark chat elements with style classes by message type and whisper
 * channel, and clear the type classes again.
 */
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UIChatEvent
	{
		// Base
		public const string UssChatEvent = "chat-event";
		public const string UssChatEventForeground = "chat-event-foreground";
		public const string UssChatEventBackground = "chat-event-background";
		/// <summary>
		/// Prefix completed with a type name such as "shout".
		/// </summary>
		public const string UssChatEventColor = "chat-event--color-";

		// Channel
		public const string UssChatEventWhisper = "chat-event--whisper";

		/// <summary>
		/// Shout adds its color and uppercase classes, Me its color and italic classes, other types
		/// none; whisper adds its class on its own. Earlier classes stay until RemoveChatClasses.
		/// </summary>
		public static void AddChatClasses(this VisualElement element, ChatMessageType type, bool isWhisper)
        {
            switch (type)
            {
	            case ChatMessageType.Shout:
	            {
		            element.AddToClassList(UssChatEventColor + "shout");
		            element.AddToClassList("chat-event--uppercase");
		            break;
	            }
	            case ChatMessageType.Me:
	            {
		            element.AddToClassList(UssChatEventColor + "me");
		            element.AddToClassList("chat-event--italic");
		            break;
	            }
            }

			if (isWhisper)
			{
				element.AddToClassList(UssChatEventWhisper);
			}
		}

		/// <summary>
		/// Ignores null; removes all five color variants and both style modifiers, but leaves the
		/// whisper class.
		/// </summary>
		public static void RemoveChatClasses(this VisualElement element)
		{
			if (element == null)
			{
				return;
			}
			
			element.RemoveFromClassList(UssChatEventColor + "chat");
			element.RemoveFromClassList(UssChatEventColor + "shout");
			element.RemoveFromClassList(UssChatEventColor + "join");
			element.RemoveFromClassList(UssChatEventColor + "leave");
			element.RemoveFromClassList(UssChatEventColor + "me");
			element.RemoveFromClassList("chat-event--uppercase");
			element.RemoveFromClassList("chat-event--italic");
		}
    }
}
