namespace Highrise.Inbox
{
	/// <summary>A message on its way out, as the conversation hands it to itself before the server has it.</summary>
	public struct MessageOutboundEvent
	{
		public Message Message;
	}
}
