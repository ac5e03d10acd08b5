namespace fbs.networking.http
{
using global::Google.FlatBuffers;

public partial struct HTTPRequest
{
  /// <summary>
  /// Writes one HTTPRequest table field by field, as HttpManager builds its request: the table is
  /// started when the builder is made (the content must already be built in the buffer), and
  /// GetStartOffset ends it and gives the table's offset, to finish the buffer with.
  /// </summary>
  public sealed class Builder
  {
    private readonly FlatBufferBuilder _builder;

    public Builder(FlatBufferBuilder builder)
    {
      _builder = builder;
      _builder.StartTable(4);
    }

    public void AddContentType(HTTPRequestContent contentType) { HTTPRequest.AddContentType(_builder, contentType); }
    public void AddContent(int contentOffset) { HTTPRequest.AddContent(_builder, contentOffset); }

    public Offset<HTTPRequest> GetStartOffset() { return HTTPRequest.EndHTTPRequest(_builder); }
  }
}

}
