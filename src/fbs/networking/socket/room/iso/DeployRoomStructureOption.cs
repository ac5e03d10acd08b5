// Whether a deployed piece is new to the room or an update of one that it holds.

namespace fbs.networking.socket.room.iso
{

public enum DeployRoomStructureOption : sbyte
{
  create_structure = 0,
  update_structure = 1,
};

}
