namespace Highrise.UI
{
	public static partial class UIAppearance
	{
		/// <summary>
		/// The choices the crew flag pickers list, in order; the first entry of each is the "None"
		/// choice the pickers select by default.
		/// </summary>
		public static class CrewFlag
		{
			/// <summary>
			/// One emblem choice; Uri is the emblem's USS class name, null for no emblem.
			/// </summary>
			public readonly struct EmblemRef
			{
				public readonly string Uri;

				public EmblemRef(string uri)
				{
					Uri = uri;
				}
			}

			// Nothing in the client lists the emblem and pattern styles, so only the "None" choice is listed.
			public static readonly EmblemRef[] EmblemRefs = { new EmblemRef(null) };
			public static readonly int[] PatternIndexes = { 0 };
		}
	}
}
