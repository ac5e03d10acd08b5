/*
 * Reads a reply holding one nested invite table; Invite follows the stored offset and returns null
 * when the field is absent.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public partial struct GetExperienceInviteResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  public fbs.room.ExperienceInvite? Invite { get { int o = this.__p.__offset(4); return o != 0 ? (fbs.room.ExperienceInvite?)(new fbs.room.ExperienceInvite()).__assign(this.__p.__indirect(o + this.__p.bb_pos), this.__p.bb) : null; } }
};


}
