/*
 * Character task for standing idle, with a State that switches between plain idle and an idle
 * break. It keeps timers for the next long break, the next short break and the last animation
 * time.
 */
using System.Runtime.CompilerServices;
using Peltabex.Client.Characters;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Highrise.Client.Characters.Tasks
{
public class Idle : CharacterTask
{
    /// <summary>
    /// Public, so the idle animation name can be read outside this task.
    /// </summary>
    public const string IdleAnimationName = "idle";
    private State _state;
    private float _nextIdleBreak;
    private float _nextShortIdleBreak;
    private float _lastAnimationTime;

    private enum State
    {
        Idle,
        IdleBreak
    }

    public Idle(Character character) : base(null!) { }

    protected override void OnStart()
    {
    }

    private void SetIdleState(bool applyOffset = true)
    { 
    }

    private void SetIdleBreakState(CharacterAnimationType type)
    {
    }

    protected override bool OnUpdate(float deltaTime) => default;

    protected override void OnLateUpdate()
    {
    }

    private void ResetIdleBreak(CharacterAnimationType type)
    {
    }
}
}
