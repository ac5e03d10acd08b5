/*
 * Character task that jumps a character from a start point to a target. It holds the start and end
 * positions, speed and height multipliers, elapsed time against a duration, and a height offset.
 * It has In, Loop, Out and Finished stages and callbacks for when the jump-in and jump-out
 * animations complete.
 */
using Highrise.Lua;
using CaltaNia.Tweening;
using UnityEngine;
using Debug = UnityEngine.Debug;
using TweenType = CaltaNia.Tweening.TweenType;

using Peltabex.Client.Characters;

namespace Highrise.Client.Characters.Tasks
{
public class JumpTo : CharacterTask
{
    private enum State
    {
        In,
        Loop,
        Out,
        Finished,
    }

    private const float JumpOver = 0.5f;

    private readonly Vector3 _to;
    public override Vector3 Destination => _to;
    public override bool HasDestination => false;
    private const float Speed = 1;

    #region Instance Data
    private State _state;
    private readonly Vector3 _from;
    private readonly float _speedMultiplier;
    private readonly float _heightMultiplier;
    private float _elapsed, _duration;
    private Vector3 _height;
    #endregion

    /// <summary>
    /// speedMultiplier and heightMultiplier default to 1, so a call without them uses unscaled
    /// speed and height.
    /// </summary>
    public JumpTo(Character character, Vector3 to, float speedMultiplier = 1, float heightMultiplier = 1) : base(null)
    {
    }

    protected override void OnStart()
    {
    }
    protected override void OnFinish()
    {
    }
    protected override bool OnUpdate(float deltaTime) => default;
    private void OnJumpInComplete(object data)
    {
    }
    private void OnJumpOutComplete(object data)
    {
    }
}
}
