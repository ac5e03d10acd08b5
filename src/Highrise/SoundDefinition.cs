namespace Highrise
{
	/// <summary>The sounds a PlaySound or StopSound signal names.</summary>
	public static class SoundDefinition
	{
		public static class Path
		{
			public const string UI_SandPhoneOpen = "UI/SandPhoneOpen";
			public const string UI_SandPhoneClose = "UI/SandPhoneClose";
		}
	}
}
