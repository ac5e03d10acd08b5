using System.Text;

namespace Highrise.Lua;

/// <summary>
/// Names as scripts and UXML see them.
/// </summary>
public static class LuaParser
{
    /// <summary>
    /// The attribute name for a serialized field: the leading underscores go and the words of the
    /// camel-case name are joined in lower case with hyphens ("_enableRichText" gives
    /// "enable-rich-text").
    /// </summary>
    public static string Serialize(string fieldName)
    {
        if (string.IsNullOrEmpty(fieldName))
            return fieldName;
        var name = fieldName.TrimStart('_');
        var builder = new StringBuilder(name.Length + 4);
        for (int i = 0; i < name.Length; i++)
        {
            char c = name[i];
            if (char.IsUpper(c))
            {
                if (builder.Length > 0 && builder[builder.Length - 1] != '-')
                    builder.Append('-');
                builder.Append(char.ToLowerInvariant(c));
            }
            else
            {
                builder.Append(c == '_' ? '-' : c);
            }
        }
        return builder.ToString();
    }
}
