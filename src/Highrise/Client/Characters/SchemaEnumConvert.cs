namespace Highrise.Client.Characters
{
	/// <summary>Turns schema enums into the plain values the client works with.</summary>
	public static class SchemaEnumConvert
	{
		public static bool FromChatEnableType(ChatEnableType type) => type == ChatEnableType.Enabled;
	}
}
