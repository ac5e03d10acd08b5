/*
 * Checks an input string against local rules: its length must lie between the configured minimum
 * and maximum, and it must contain none of the profanity filter's unsupported punctuation; Correct
 * replaces a null or empty input with the default name given at construction.
 */
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The local rules of a username: its length and characters; an empty name is corrected to the
    /// default name.
    /// </summary>
    public class UsernameValidator : IStringInputValidator
    {
        private readonly string _defaultName;

        public UsernameValidator(string defaultName)
        {
            _defaultName = defaultName;
        }

        public int MaxLength => StringInputConfigurationConstants.MaxCharacterLimit;

        public bool HasCorrectCharacters(string input)
        {
            // A null input is checked as empty, so it passes this test.
            return !StringInputProfanityFilter.UnsupportedPunctuationWithExclusion.Any((input ?? string.Empty).Contains);
        }

        public bool HasCorrectLength(string input)
        {
            // Null counts as length zero.
            var length = input?.Length ?? 0;
            return length >= StringInputConfigurationConstants.MinCharacterLimit && length <= MaxLength;
        }

        public string GetLengthError()
        {
            return $"Use {StringInputConfigurationConstants.MinCharacterLimit} to {MaxLength} characters";
        }

        public string GetSuccessMessage()
        {
            return "Valid";
        }

        public bool Correct(string input, out string output)
        {
            // True only when the default name was substituted; whitespace-only input is returned
            // unchanged, with false.
            if (string.IsNullOrEmpty(input))
            {
                output = _defaultName;
                return true;
            }

            output = input;
            return false;
        }
    }
}
