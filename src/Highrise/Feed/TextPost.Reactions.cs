using System.Collections.Generic;

namespace Highrise.Feed
{
	public partial class TextPost
	{
		/// <summary>Each reaction's count (clap, flame, heart, bully, self), as the server last sent it.</summary>
		public Dictionary<string, int> reactions { get; } = new Dictionary<string, int>();

		/// <summary>Whether the local user gave each reaction.</summary>
		public Dictionary<string, bool> reactionsSelf { get; } = new Dictionary<string, bool>();
	}
}
