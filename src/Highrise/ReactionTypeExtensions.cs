/*
 * Turns a reaction enum name into an animation name by dropping underscores and upper-casing each
 * part's first letter; a name such as big_smile becomes BigSmile.
 */
using fbs.networking.socket.room;

namespace Highrise
{
	public static class ReactionTypeExtensions
	{
		/// <summary>
		/// Removes '_' and capitalizes each word
		/// </summary>
		public static string ToAnimationName(this ReactionType reactionType)
		{
			string[] words = reactionType.ToString().Split("_");

			for (int i = 0; i < words.Length; i++) 
			{
				char[] wordChars = words[i].ToCharArray();
				wordChars[0] = char.ToUpper(wordChars[0]);
				words[i] = new string(wordChars);
			}

			return string.Join("", words);
		}
	}
}
