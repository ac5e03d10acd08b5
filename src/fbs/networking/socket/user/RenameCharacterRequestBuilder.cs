// The pet rename request as the user manager writes it: the character, its new name and the id of
// the name tag item used (next free slot).

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public partial struct RenameCharacterRequest
{
  public static void AddNameTagItemId(FlatBufferBuilder builder, StringOffset nameTagItemIdOffset) { builder.AddOffset(3, nameTagItemIdOffset.Value, 0); }

  /// <summary>
  /// Writes a RenameCharacterRequest table: the fields that are set, then Finish for its offset.
  /// </summary>
  public sealed class Builder
  {
    private readonly FlatBufferBuilder _fbb;

    public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

    public StringOffset CharacterId { get; set; }
    public StringOffset NewName { get; set; }
    public StringOffset NameTagItemId { get; set; }

    public Offset<RenameCharacterRequest> Finish()
    {
      _fbb.StartTable(4);
      AddNameTagItemId(_fbb, NameTagItemId);
      AddNewName(_fbb, NewName);
      AddCharacterId(_fbb, CharacterId);
      return EndRenameCharacterRequest(_fbb);
    }
  }
}

}
