/*
 * Exposes five Lua events for animation-state phases (enter, update, exit, move, IK) on a world
 * behaviour. It also has public OnState methods, each taking the AnimationClip for the matching
 * phase.
 */
using Highrise.Client;
using Highrise.Lua;
using UnityEngine;

/// <summary>
/// Public members are not exported here by default, so the five events carry [LuaAPI] to mark them
/// for Lua.
/// </summary>
[LuaType(ExportPublicMembers = false)]
public class AnimationEventHandler : WorldBehaviour
{
    [LuaAPI]
    public LuaEvent StateEnter { get; private set; }
    [LuaAPI]
    public LuaEvent StateUpdate { get; private set; }
    [LuaAPI]
    public LuaEvent StateExit { get; private set; }
    [LuaAPI]
    public LuaEvent StateMove { get; private set; }
    [LuaAPI]
    public LuaEvent StateIK { get; private set; }

    /// <summary>
    /// Reads through the HRLua singleton and yields null when no instance exists, so callers must
    /// handle a null state.
    /// </summary>
    private LuaState State { get { if (null != HRLua.Instance) return HRLua.Instance.LuaState; return null; } }

    internal override void Bind(WorldScene scene)
    {
    }

    internal override void WorldOnDestroy()
    {
    }

    public void OnStateEnter(AnimationClip clip)
    {
    }

    public void OnStateUpdate(AnimationClip clip)
    {
    }

    public void OnStateExit(AnimationClip clip)
    {
    }

    public void OnStateMove(AnimationClip clip)
    {
    }

    public void OnStateIK(AnimationClip clip)
    {
    }


}
