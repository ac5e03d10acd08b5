using Highrise.Lua;
using Peltabex.Client.Characters;
using Peltabex.Client.Characters.Tasks;

namespace Highrise.Client.Characters
{
    public unsafe partial class Character
    {
        /// <summary>Starts a teleport to the data's destination as an immediate task.</summary>
        CharacterTask StartImmediateTask(TeleportTaskData data, LuaFunction taskCompleteCallback) =>
            StartImmediateTask(new Teleport(this, data), taskCompleteCallback);
    }
}
