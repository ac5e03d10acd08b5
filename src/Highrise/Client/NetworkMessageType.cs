/*
 * Message kinds stored as ushort, the same width as NetworkMessage.Type; Unknown is 0.
 */
namespace Highrise.Client
{
internal enum NetworkMessageType : ushort
{
	Unknown,
	Game,
	Disconnect
}
}
