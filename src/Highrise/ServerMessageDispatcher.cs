/*
 * Turns a socket ServerMessage into typed signals. The payload bytes are read as the ServerContent
 * union of the message's service, reflection finds the table type the union's content type names,
 * and that table is raised on SignalBus inside ServerMessage<T> with the original Id. Control runs
 * Dispatch(ServerMessage), then a per-service overload, then Dispatch<TContent>, then
 * Dispatch<TMessage>. A missing payload, an unlisted service type or a content type with no
 * matching table ends the chain without raising anything.
 */
using System;
using System.Reflection;
using Google.FlatBuffers;
using fbs.networking.socket;
using ServerSystem = fbs.networking.socket.system;

namespace Highrise
{
	/// <summary>
	/// Dispatch the server messages and the contents they contain.
	/// Utilize the SubscribeToMessage extension to subscribe to individual messages
	/// </summary>
	public static partial class ServerMessageDispatcher
	{
		/// <summary>
		/// Reached only by reflection from Dispatch&lt;TContent&gt;. The signal's type is the
		/// closed ServerMessage&lt;TMessage&gt;, so only subscribers of that exact table type
		/// receive it, and the Id is kept so they can match it to its message.
		/// </summary>
		private static void Dispatch<TMessage>(ServerMessage serverMessage, TMessage message) where TMessage : struct
		{
			SignalBus.Dispatch(new ServerMessage<TMessage> { Id = serverMessage.Id, Content = message });
		}

		/// <summary>
		/// Reads the content's table as the one its content type names (its ContentAs accessor's, or
		/// the table of that name in the content's namespace) and dispatches it.
		/// </summary>
		private static void Dispatch<TContent>(ServerMessage serverMessage, TContent content, Enum contentType) where TContent : struct
		{
			// First match wins. For content type ChatEvent it tries the return type of
			// ContentAsChatEvent, then a type ChatEvent in TContent's namespace, then the
			// underscore rule. A value with no named enum member stringifies to digits and so
			// finds no table.
			var table = typeof(TContent).GetMethod($"ContentAs{contentType}")?.ReturnType
				?? typeof(TContent).Assembly.GetType($"{typeof(TContent).Namespace}.{contentType}")
				?? TableOfOtherNamespace(typeof(TContent).Assembly, typeof(TContent).Namespace, contentType.ToString());
			if (table == null)
				return;

			// The union's generic Content<T>() returns a nullable table; boxed with no value it
			// becomes null, which the check below filters out.
			var message = typeof(TContent).GetMethod("Content").MakeGenericMethod(table).Invoke(content, null);
			// Asking for one generic parameter and the signature (ServerMessage, T0) selects
			// Dispatch<TMessage> rather than the three-argument Dispatch<TContent>;
			// MakeGenericMethodParameter(0) stands for that method's own type parameter.
			if (message != null)
				typeof(ServerMessageDispatcher).GetMethod(nameof(Dispatch), 1, BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(ServerMessage), Type.MakeGenericMethodParameter(0) }, null)
					.MakeGenericMethod(table).Invoke(null, new[] { serverMessage, message });
		}

		/// <summary>
		/// A content type named "ns_Table" names the table of the namespace ns nearest the content's
		/// (room.iso's room_AvatarJoinedEvent is room's AvatarJoinedEvent, room's voice_... room.voice's).
		/// </summary>
		private static Type TableOfOtherNamespace(Assembly assembly, string ns, string contentType)
		{
			// Content types without an underscore are not handled by this rule.
			var split = contentType.LastIndexOf('_');
			if (split < 0)
				return null;

			// Everything before the last underscore becomes a dotted namespace path: "a_b_Table"
			// gives "a.b.Table".
			var name = contentType.Substring(0, split).Replace('_', '.') + "." + contentType.Substring(split + 1);
			// Drops one trailing segment per pass. With ns "fbs.networking.socket.room.iso" and
			// name "room.AvatarJoinedEvent", the third pass tries
			// "fbs.networking.socket.room.AvatarJoinedEvent"; after the last single-segment ns the
			// loop ends.
			for (; ns != null; ns = ns.Contains('.') ? ns.Substring(0, ns.LastIndexOf('.')) : null)
			{
				if (assembly.GetType($"{ns}.{name}") is { } table)
					return table;
			}
			return null;
		}

		public static void Dispatch(ServerMessage serverMessage)
		{
			// The payload is a finished ServerContent of the message's service
			if (serverMessage.GetPayloadArray() is not { } payload)
				return;

			// All cases below read the same buffer from its start as their service's root
			// ServerContent.
			var bb = new ByteBuffer(payload);
			switch (serverMessage.Type)
			{
				// Service types not listed fall through the switch and are ignored.
				case ServerServiceType.Crew: Dispatch(serverMessage, fbs.networking.socket.crew.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.Event: Dispatch(serverMessage, fbs.networking.socket.events.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.Feed: Dispatch(serverMessage, fbs.networking.socket.feed.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.IsoRoom: Dispatch(serverMessage, fbs.networking.socket.room.iso.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.Inbox: Dispatch(serverMessage, fbs.networking.socket.inbox.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.Notification: Dispatch(serverMessage, fbs.networking.socket.notification.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.Room: Dispatch(serverMessage, fbs.networking.socket.room.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.World: Dispatch(serverMessage, fbs.networking.socket.world.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.Shop: Dispatch(serverMessage, fbs.networking.socket.shop.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.System: Dispatch(serverMessage, ServerSystem.ServerContent.GetRootAsServerContent(bb)); break;
				case ServerServiceType.User: Dispatch(serverMessage, fbs.networking.socket.user.ServerContent.GetRootAsServerContent(bb)); break;
			}
		}

		/// <summary>
		/// These public overloads let a caller holding an already decoded ServerContent dispatch it
		/// directly. Each passes its own ContentType enum, which is why the generic helper takes it
		/// as Enum.
		/// </summary>
		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.crew.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.events.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.feed.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.room.iso.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.inbox.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.notification.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.room.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.world.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.shop.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, ServerSystem.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.user.ServerContent content)
		{
			Dispatch(serverMessage, content, content.ContentType);
		}
	}
}
