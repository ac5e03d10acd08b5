/*
 * Holds display-name rules: a length range and an allowed-character pattern, with checks and a
 * length error message.
 */
namespace Highrise
{
	public static class DisplayNameValidator
	{
		private const int MinCharacters = 1;
		public const int MaxCharacters = 30;
		/// <summary>
		/// Allows only ASCII letters, digits, spaces, dots and underscores; the * also matches an
		/// empty name, so length is checked separately.
		/// </summary>
		private const string Pattern = "^[a-zA-Z0-9 ._]*$";

		public static bool Correct(string inputName, out string outputName)
		{
			outputName = null;
			return default;
		}

		public static bool HasCorrectLength(string name)
		{
			return default;
		}

		public static bool HasCorrectCharacters(string name)
		{
			return default;
		}

		public static string GetLengthError()
		{
			return null;
		}
	}
}
