/*
 * Holds two shared patterns: an email needs exactly one @ and a dot after it, and a password needs
 * six or more characters.
 */
using System.Text.RegularExpressions;

namespace Highrise.UI
{
	public static class SettingsConstants
	{
		public static readonly Regex EMAIL_VALIDATION_REGEX;
		public static readonly Regex PASSWORD_VALIDATION_REGEX;

		static SettingsConstants()
		{
			EMAIL_VALIDATION_REGEX = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");
			PASSWORD_VALIDATION_REGEX = new Regex(@"^.{6,}$");
		}
	}
}
