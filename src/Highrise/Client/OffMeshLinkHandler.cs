/*
 * Unity component, exposed to Lua, that holds inspector-set settings for crossing an off-mesh
 * link: a move type plus speed and height multipliers.
 */
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Client;

[LuaType]
public class OffMeshLinkHandler : MonoBehaviour
{
    [SerializeField]
    private OffMeshLinkMoveType _moveType;

    [SerializeField]
    private float _speedMultiplier;

    [SerializeField]
    private float _heightMultiplier;

    public OffMeshLinkMoveType MoveType => default(OffMeshLinkMoveType);

    public float SpeedMultiplier => 0f;

    public float HeightMultiplier => 0f;
}
