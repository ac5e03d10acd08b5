using Google.FlatBuffers;

namespace Highrise.Networking;

/// <summary>
/// The answer to a context's HTTP request: whether it went through, and its body, an
/// HTTPResponse flatbuffer whose content is the response table.
/// </summary>
public sealed class HttpRequestResult
{
    public HttpRequestResult(bool isSuccess, long responseCode, string error, byte[] data)
    {
        IsSuccess = isSuccess;
        ResponseCode = responseCode;
        Error = error;
        Data = data;
    }

    public bool IsSuccess { get; }

    public long ResponseCode { get; }

    public string Error { get; }

    public byte[] Data { get; }

    /// <summary>Whether the request went through (IsSuccess).</summary>
    public bool HttpSucceeded => IsSuccess;

    /// <summary>The body as UTF-8 text; null without a body.</summary>
    public string Text => Data == null ? null : System.Text.Encoding.UTF8.GetString(Data);

    /// <summary>
    /// The body's content as a T; false when the body is empty or holds no T.
    /// </summary>
    public bool TryGetResponse<T>(out T response) where T : struct, IFlatbufferObject
    {
        response = default;
        if (Data == null || Data.Length < sizeof(int))
        {
            return false;
        }
        var body = fbs.networking.http.HTTPResponse.GetRootAsHTTPResponse(new ByteBuffer(Data));
        // The union's type names its table (networking_ErrorResponse for fbs.networking.ErrorResponse).
        var contentType = body.ContentType.ToString();
        if (contentType != typeof(T).Name && !contentType.EndsWith("_" + typeof(T).Name))
        {
            return false;
        }
        var content = body.Content<T>();
        if (content == null)
        {
            return false;
        }
        response = content.Value;
        return true;
    }
}
