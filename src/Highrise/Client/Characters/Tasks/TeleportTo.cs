/*
 * Character task that places a character at a set position, optionally with a look direction.
 */
using Highrise.Lua;
using UnityEngine;

using Peltabex.Client.Characters;

namespace Highrise.Client.Characters.Tasks
{
public class TeleportTo : CharacterTask
{
    /// <summary>
    /// Position to set the character
    /// </summary>
    private readonly Vector3 _position;

    /// <summary>
    /// Nullable, so the constructor without lookDirection can leave it unset, unlike the one that
    /// takes a direction.
    /// </summary>
    private readonly Vector3? _look;
    public override Vector3 Destination => _position;
    public override bool HasDestination => false;

    public TeleportTo(Character character, Vector3 position, Vector3 lookDirection) : base(null){    }

    public TeleportTo(Character character, Vector3 position) : base(null) { }

    protected override void OnStart()
    {
    }

    protected override bool OnUpdate(float deltaTime) => default;
}
}
