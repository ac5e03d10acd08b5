namespace fbs.networking
{

using global::Google.FlatBuffers;

/// <summary>
/// The avatar a socket connection starts with: the worn item, its equippable, the body type and
/// the gender. Builder writes it as a table (slots in that order).
/// </summary>
public struct AvatarItem
{
  public string ItemId { get; }
  public string EquippableId { get; }
  public string BodyTypeId { get; }
  public fbs.user.Gender Gender { get; }

  public AvatarItem(string itemId, string equippableId, string bodyTypeId, fbs.user.Gender gender)
  {
    ItemId = itemId;
    EquippableId = equippableId;
    BodyTypeId = bodyTypeId;
    Gender = gender;
  }

  /// <summary>
  /// Collects the fields (strings already created in the builder), then writes the table.
  /// </summary>
  public struct Builder
  {
    private readonly FlatBufferBuilder _fbb;
    private StringOffset _itemId;
    private StringOffset _equippableId;
    private StringOffset _bodyTypeId;
    private fbs.user.Gender _gender;

    public Builder(FlatBufferBuilder fbb) : this() { _fbb = fbb; }

    public Builder AddItemId(StringOffset itemId) { _itemId = itemId; return this; }
    public Builder AddEquippableId(StringOffset equippableId) { _equippableId = equippableId; return this; }
    public Builder AddBodyTypeId(StringOffset bodyTypeId) { _bodyTypeId = bodyTypeId; return this; }
    public Builder AddGender(fbs.user.Gender gender) { _gender = gender; return this; }

    public Offset<AvatarItem> Finish()
    {
      _fbb.StartTable(4);
      _fbb.AddOffset(0, _itemId.Value, 0);
      _fbb.AddOffset(1, _equippableId.Value, 0);
      _fbb.AddOffset(2, _bodyTypeId.Value, 0);
      _fbb.AddSbyte(3, (sbyte)_gender, 0);
      return new Offset<AvatarItem>(_fbb.EndTable());
    }
  }
}

}
