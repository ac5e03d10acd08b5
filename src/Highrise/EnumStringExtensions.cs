using System;
using System.Collections.Concurrent;

namespace Highrise;

/// <summary>
/// Enum names for text: each value's name is made once and kept.
/// </summary>
public static class EnumStringExtensions
{
	private static readonly ConcurrentDictionary<Enum, string> Names = new();

	/// <summary>The value's name; a value with no name gives its number instead.</summary>
	public static string ToStringSafe<T>(this T value) where T : struct, Enum =>
		Names.GetOrAdd(value, v => v.ToString());
}
