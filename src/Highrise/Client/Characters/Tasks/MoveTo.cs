/*
 * Character task that walks or runs a character along a Unity NavMeshPath, built either from a
 * destination point or from a ready-made path. It tracks stopping distance, a move speed setting,
 * the chosen move animation, root motion speed and a run-break timer. While crossing an off-mesh
 * link it can hand off to a separate task, which OffMeshLinkTask exposes.
 */
using System.Runtime.CompilerServices;
using Peltabex.Client.Characters;
using UnityEngine;
using UnityEngine.AI;

namespace Highrise.Client.Characters.Tasks
{
public class MoveTo : CharacterTask
{
    internal const string WalkAnimation = "walk";
    
    internal const string RunAnimation = "run";

    #region Instance Data
    private readonly float _speed;
    private NavMeshPath _path;
    private CharacterTask _offMeshLinkTask;
    private Vector3 _destination;
    private float _stoppingDistance;
    private bool _offMeshMove;
    private CharacterMoveSpeed _moveSpeed;
    private float _runBreakTime;
    private CharacterAnimationType _currentMoveAnimation;
    private bool _hasJog;
    private float _rootMotionSpeed;
    #endregion
    public override float DistanceToDestination => 0;
    public override Vector3 Destination => default;

    public override bool HasDestination => false;

    /// <summary>
    /// Current speed, 0 to 1
    /// </summary>
    public float CurrentSpeed => 0;

    public CharacterTask OffMeshLinkTask => null;

    public MoveTo(Character character, Vector3 destination, float speed) : base(null)
    {
    }

    public MoveTo(Character character, NavMeshPath path, float speed) : base(null)
    {
    }

    protected override void OnCancel()
    {
    }

    protected override void OnStart()
    {
    }

    // Sets the path based on the destination
	private void UpdatePath() 
	{
	}

    private void UpdateLinearMove(float deltaTime)
    {
    }

    private bool UpdateOffMeshLinks(float deltaTime) => default;

    protected override bool OnUpdate(float deltaTime) => default;

    private void UpdateRunBreak()
    {
    }

    /// <summary>
    /// Protected virtual, so a subclass can replace how the random run-break time is picked.
    /// </summary>
    protected virtual float GetRandomRunBreakTime() => default;
    private float GetMovementSpeed() => default;
}
}
