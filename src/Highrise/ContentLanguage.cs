/*
 * Represents a content language by its code and a display name derived from that code, with value
 * equality over both.
 */
using System.Text;
using UnityEngine.Scripting;

namespace Highrise
{
    public class ContentLanguage
    {
        private readonly string _displayName;
        public string DisplayName => _displayName;

        /// <summary>The language's name as shown (its DisplayName).</summary>
        public string ToDisplayString() => _displayName;

        private readonly string _code;
        public string Code => _code;

        public static ContentLanguage English { get; } = new ContentLanguage("english");

        public ContentLanguage(string code)
        {
            _code = code;
            _displayName = ParseDisplayName(code);
        }

        /// <summary>
        /// Builds the display name by putting a space before each capital letter, trimming the
        /// leading space, then capitalizing the first letter. For example, "english" gives
        /// "English" and "brazilianPortuguese" gives "Brazilian Portuguese". The code must be
        /// non-empty, since result[0] is read, and a null code fails at ToCharArray.
        /// </summary>
        private static string ParseDisplayName(string code)
        {
            var builder = new StringBuilder();
            foreach (var t in code.ToCharArray())
            {
                if (char.IsUpper(t))
                    builder.Append(' ');

                builder.Append(t);
            }

            var result = builder.ToString().TrimStart();
            return char.ToUpper(result[0]) + result.Substring(1);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The types must match exactly, so an instance of a subclass never equals a
            // ContentLanguage.
            if (obj.GetType() != this.GetType()) return false;
            return Equals((ContentLanguage) obj);
        }

        protected bool Equals(ContentLanguage other)
        {
            return _displayName == other._displayName && _code == other._code;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return ((_displayName != null ? _displayName.GetHashCode() : 0) * 397) ^
                       (_code != null ? _code.GetHashCode() : 0);
            }
        }
    }
}
