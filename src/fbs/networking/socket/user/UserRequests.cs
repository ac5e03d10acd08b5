// Socket requests and answers the user manager sends and reads that no file held: nearby users
// (a page of them, with whether it is the last), the birthday, acknowledging a warning, and the
// user-name autocomplete (its search text and the users already shown). Fields as the callers set
// and read them, in slot order.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

/// <summary>
/// Holds one int field, the requested page, in slot 0; it is written either through the static
/// Start/Add/End helpers or through the nested Builder.
/// </summary>
public struct GetLocalUsersRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Binds this view to table position _i in _bb; every accessor reads relative to that position,
  /// so it must run before any field is read.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Rebinds and returns a copy of the struct, so a fresh view can be bound and used in one
  /// expression.
  /// </summary>
  public GetLocalUsersRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offset 4 is slot 0; an absent field reads 0, the same value AddPage leaves out, so page
  /// 0 and a missing page look alike.
  /// </summary>
  public int Page { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

  public static void StartGetLocalUsersRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// The default is 0, so a page of 0 is not stored unless the builder forces defaults; reading it
  /// back still gives 0.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(0, page, 0); }
  /// <summary>
  /// Must follow StartGetLocalUsersRequest and AddPage on the same builder, with no other table
  /// opened in between.
  /// </summary>
  public static Offset<GetLocalUsersRequest> EndGetLocalUsersRequest(FlatBufferBuilder builder) { return new Offset<GetLocalUsersRequest>(builder.EndTable()); }

  /// <summary>
  /// Writes a GetLocalUsersRequest table: the fields that are set, then Finish for its offset.
  /// </summary>
  public sealed class Builder
  {
    /// <summary>
    /// The caller's builder, not a new one, so the offset Finish returns is valid only within that
    /// builder.
    /// </summary>
    private readonly FlatBufferBuilder _fbb;

    public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

    public int Page { get; set; }

    public Offset<GetLocalUsersRequest> Finish()
    {
      // No other table may be open on the builder when Finish is called.
      StartGetLocalUsersRequest(_fbb);
      AddPage(_fbb, Page);
      return EndGetLocalUsersRequest(_fbb);
    }
  }
}

/// <summary>A page of nearby users; IsEnd when no page follows.</summary>
public struct GetLocalUsersResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetLocalUsersResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The element at vector start plus j*4 is followed to its user table; j is not range-checked, so
  /// keep it below LocalUsersLength.
  /// </summary>
  public fbs.user.User? LocalUsers(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int LocalUsersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Reads false when the flag is absent, so a response without it looks as if more pages follow.
  /// </summary>
  public bool IsEnd { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
}

public struct SetUserBirthdayRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetUserBirthdayRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>The birthday as the settings give it (a date string).</summary>
  public string Birthday { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// The birthday string must be created on the builder before this call, because a string cannot
  /// be written while a table is open; the default offset leaves the field out.
  /// </summary>
  public static Offset<SetUserBirthdayRequest> CreateSetUserBirthdayRequest(FlatBufferBuilder builder, StringOffset birthdayOffset = default) {
    builder.StartTable(1);
    builder.AddOffset(0, birthdayOffset.Value, 0);
    return new Offset<SetUserBirthdayRequest>(builder.EndTable());
  }
}

/// <summary>
/// Declares no fields; a view of it reads nothing beyond its buffer.
/// </summary>
public struct SetUserBirthdayResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetUserBirthdayResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
}

public struct AcknowledgeWarningRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AcknowledgeWarningRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public static Offset<AcknowledgeWarningRequest> CreateAcknowledgeWarningRequest(FlatBufferBuilder builder) {
    // A table with zero slots, so only its vtable and position are written.
    builder.StartTable(0);
    return new Offset<AcknowledgeWarningRequest>(builder.EndTable());
  }
}

public struct AcknowledgeWarningResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AcknowledgeWarningResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
}

public struct AutocompleteUsersRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AutocompleteUsersRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string SearchString { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string CurrUsersInSearchResults(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int CurrUsersInSearchResultsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>
  /// Both offsets must already exist in the builder; the vector goes into slot 1 before the string
  /// into slot 0, and as both are 4-byte offsets the order does not change padding.
  /// </summary>
  public static Offset<AutocompleteUsersRequest> CreateAutocompleteUsersRequest(FlatBufferBuilder builder,
      StringOffset searchString = default,
      VectorOffset currUsersInSearchResultsVector = default) {
    builder.StartTable(2);
    builder.AddOffset(1, currUsersInSearchResultsVector.Value, 0);
    builder.AddOffset(0, searchString.Value, 0);
    return new Offset<AutocompleteUsersRequest>(builder.EndTable());
  }

  /// <summary>
  /// Element size 4, alignment 4; elements go in back to front, so for data [a, b, c] the builder
  /// adds c, b, a and index 0 reads back as a. An empty array gives an empty vector, not an absent
  /// field.
  /// </summary>
  public static VectorOffset CreateCurrUsersInSearchResultsVector(FlatBufferBuilder builder, StringOffset[] data) {
    builder.StartVector(4, data.Length, 4);
    for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value);
    return builder.EndVector();
  }
}

public partial struct AutocompleteUsersResponse
{
  /// <summary>The users found; the same as Results.</summary>
  public fbs.user.User? Users(int j) => Results(j);

  /// <summary>
  /// Bound Users(j) by this length, since Users reads Results without checking j.
  /// </summary>
  public int UsersLength => ResultsLength;
}

}
