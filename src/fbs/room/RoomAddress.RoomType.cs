namespace fbs.room
{
  public partial struct RoomAddress
  {
    /// <summary>The type of the room the address names (Type); Iso for an address the table lacks.</summary>
    public RoomType GetRoomType() => ByteBuffer == null ? default : Type;
  }
}
