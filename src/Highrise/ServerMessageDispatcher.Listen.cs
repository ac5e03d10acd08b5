using Google.FlatBuffers;

namespace Highrise
{
	public static partial class ServerMessageDispatcher
	{
		/// <summary>
		/// Hands the server messages of one content type, sent as ServerMessage signals, to the handler.
		/// </summary>
		public static void Listen<TContent>(SignalDelegate<ServerMessage<TContent>> handler) where TContent : struct, IFlatbufferObject
			=> SignalBus.AddListener(handler);
	}
}
