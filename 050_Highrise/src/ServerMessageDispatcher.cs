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
		/// The struct constraint matches FlatBuffers tables, which are value types wrapping a
		/// buffer position.
		/// </summary>
		private static void Dispatch<TMessage>(ServerMessage serverMessage, TMessage message) where TMessage : struct
		{
		}

		/// <summary>
		/// The overloads below are chosen at compile time from the static type of the content. Each
		/// content area needs its own overload, and a new area needs a new one.
		/// </summary>
		public static void Dispatch(ServerMessage serverMessage)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.crew.ServerContent content)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.events.ServerContent content)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.feed.ServerContent content)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.room.iso.ServerContent content)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.inbox.ServerContent content)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.notification.ServerContent content)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.room.ServerContent content)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.world.ServerContent content)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.shop.ServerContent content)
		{
		}

		/// <summary>
		/// Uses the ServerSystem alias because the system namespace is imported under that name.
		/// </summary>
		public static void Dispatch(ServerMessage serverMessage, ServerSystem.ServerContent content)
		{
		}

		public static void Dispatch(ServerMessage serverMessage, fbs.networking.socket.user.ServerContent content)
		{
		}
	}
}
