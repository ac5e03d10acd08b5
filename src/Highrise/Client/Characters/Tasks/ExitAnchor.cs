using Peltabex.Client.Characters;
using CaltaNia.Tweening;
using UnityEngine;
using TweenType = CaltaNia.Tweening.TweenType;

namespace Highrise.Client.Characters.Tasks
{
public class ExitAnchor : CharacterTask
{
    private const float Speed = 1;
    private readonly Vector3 _destination;
    private CharacterTask _exitTask;
    private Tween _tween;
    private readonly AnchorAnimation _animation;
    private State _state;
    /// <summary>
    /// Destination returns the stored target even though HasDestination always reports false.
    /// </summary>
    public override Vector3 Destination => _destination;
    public override bool HasDestination => false;
    public ExitAnchor(Character character) : base(null)
    {
    }
    protected override void OnStart()
    {
    }
    protected override bool OnUpdate(float deltaTime) => default;
    private void OnStandInComplete(object data)
    {
    }
    private void OnStandLoopComplete(object data)
    {
    }
    private void OnStandOutComplete(object data)
    {
    }
    private enum State
    {
        In, Loop, Out, Finished,
    }
}

}
