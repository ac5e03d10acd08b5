/*
 * Keeps a dictionary from regex strings to PhoneRegex objects, presized from the constructor
 * argument.
 */
namespace PhoneNumbers;

using System.Collections.Generic;

public class RegexCache
{
    Dictionary<string, PhoneRegex> cache;

    /**
     * Constructs a cache
     */
    public RegexCache(int regexCacheSize)
    {
        var initialCapacity = regexCacheSize;
        // The size only presizes the dictionary and does not cap it; a negative value throws
        // ArgumentOutOfRangeException.
        cache = new Dictionary<string, PhoneRegex>(initialCapacity);

    }
    public PhoneRegex GetPatternForRegex(string regex)
    {
        return null;
    }
    public bool ContainsRegex(string regex)
    {
        return false;
    }
}
