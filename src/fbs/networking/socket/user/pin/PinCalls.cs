// The PIN calls as Settings makes them (ctx.Browser.RemoteCallAsync): each request holds the PIN
// it sends and writes its table; each response tells whether the call succeeded and why not.

using global::Google.FlatBuffers;
using Highrise.Networking;

namespace fbs.networking.socket.user.pin
{
  public partial struct EnablePinRequest : IRemoteRequest
  {
    /// <summary>The PIN to set, written into the request's PIN slot.</summary>
    public string NewPin { get; set; }

    public int Build(FlatBufferBuilder builder) => CreateEnablePinRequest(builder, builder.CreateString(NewPin ?? "")).Value;
  }

  public partial struct DisablePinRequest : IRemoteRequest
  {
    /// <summary>The current PIN, which authorizes the change.</summary>
    public string AuthPin { get; set; }

    public int Build(FlatBufferBuilder builder) => CreateDisablePinRequest(builder, builder.CreateString(AuthPin ?? "")).Value;
  }

  public partial struct AuthPinRequest : IRemoteRequest
  {
    /// <summary>The PIN the user typed, checked by the server.</summary>
    public string AuthPin { get; set; }

    public int Build(FlatBufferBuilder builder) => CreateAuthPinRequest(builder, builder.CreateString(AuthPin ?? "")).Value;
  }

  public partial struct DisableLostPinRequest : IRemoteRequest
  {
    public int Build(FlatBufferBuilder builder)
    {
      StartDisableLostPinRequest(builder);
      return EndDisableLostPinRequest(builder).Value;
    }
  }

  public partial struct EnablePinResponse : IRemoteResponse
  {
    /// <summary>Whether the client should warn about the PIN (the next free slot, 0; false when absent).</summary>
    public bool ShowWarning { get { int o = __p.__offset(4); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }

    public string Reason { get; set; }

    /// <summary>The response arrived, with no error.</summary>
    public bool IsSuccessful => __p.bb != null && Reason == null;

    public void Dispose() { __p = default; }
  }

  public partial struct DisablePinResponse : IRemoteResponse
  {
    private string _reason;

    /// <summary>The error the call failed with, or the refusing response code (Wrong).</summary>
    public string Reason
    {
      get => _reason ?? (__p.bb != null && ResponseCode != AuthPinResponseCodeType.Success ? ResponseCode.ToString() : null);
      set => _reason = value;
    }

    /// <summary>The response arrived and the server accepted the PIN.</summary>
    public bool IsSuccessful => __p.bb != null && Reason == null;

    public void Dispose() { __p = default; }
  }

  public partial struct AuthPinResponse : IRemoteResponse
  {
    private string _reason;

    /// <summary>The error the call failed with, or the refusing response code (Wrong).</summary>
    public string Reason
    {
      get => _reason ?? (__p.bb != null && ResponseCode != AuthPinResponseCodeType.Success ? ResponseCode.ToString() : null);
      set => _reason = value;
    }

    /// <summary>The response arrived and the server accepted the PIN.</summary>
    public bool IsSuccessful => __p.bb != null && Reason == null;

    public void Dispose() { __p = default; }
  }

  public partial struct DisableLostPinResponse : IRemoteResponse
  {
    public string Reason { get; set; }

    public bool IsSuccessful => __p.bb != null && Reason == null;

    public void Dispose() { __p = default; }
  }
}
