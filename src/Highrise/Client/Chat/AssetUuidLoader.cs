using System;
using System.Threading.Tasks;

namespace Highrise.Client.Chat;

/// <summary>
/// Reads the asset uuids that chat messages carry (a bubble's sound, say).
/// </summary>
public static class AssetUuidLoader
{
    /// <summary>The uuid the text holds; unsuccessful for an empty or malformed one.</summary>
    public static AssetUuidDecoding DecodeAsync(string uuid)
    {
        return new AssetUuidDecoding(!string.IsNullOrWhiteSpace(uuid) && Guid.TryParse(uuid.Trim(), out var value) ? value : null);
    }
}

/// <summary>
/// A decoded asset uuid: Value when the text held one.
/// </summary>
public sealed class AssetUuidDecoding
{
    public AssetUuidDecoding(Guid? value)
    {
        Value = value;
    }

    public bool IsSuccessful => Value.HasValue;

    public Guid? Value { get; }

    /// <summary>What the continuation makes of the decoding (already done, so at once).</summary>
    public Task<TResult> ContinueWith<TResult>(Func<AssetUuidDecoding, TResult> continuation)
    {
        return Task.FromResult(continuation(this));
    }
}
