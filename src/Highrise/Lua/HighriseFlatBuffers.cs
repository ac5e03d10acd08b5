using Google.FlatBuffers;

namespace Highrise.Lua
{
    /// <summary>
    /// Reads the flatbuffers that HTTP answers carry (and the scripts see) from their bytes.
    /// </summary>
    public static class HighriseFlatBuffers
    {
        /// <summary>The HTTPResponse at the root of the buffer; null when the buffer is empty.</summary>
        public static fbs.networking.http.HTTPResponse? HTTPResponseFromBuffer(ByteBuffer buffer)
        {
            if (buffer == null || buffer.Length - buffer.Position < sizeof(int))
                return null;
            return fbs.networking.http.HTTPResponse.GetRootAsHTTPResponse(buffer);
        }
    }
}
