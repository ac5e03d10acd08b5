/*
 * Character task that moves a character along an INavPath from the project's own navigation
 * namespace rather than a Unity NavMesh, and keeps an IEnumerator for its movement. Besides the
 * path it holds a destination, a stopping distance and the current animation type. It also holds
 * separate tasks for off-mesh links and jumps, each with its own update method.
 */
using System.Collections;
using Peltabex.Client.Characters;
using Highrise.VirtualWorld.AI.Navigation;
using UnityEngine;

namespace Highrise.Client.Characters.Tasks
{
public class MoveTo2D : CharacterTask
{
    #region Instance Data
    private INavPath _path;
    private CharacterTask _offMeshLinkTask;
    private CharacterTask _jumpTask;
    private Vector3 _destination;
    private float _stoppingDistance;
    private bool _offMeshMove;
    private IEnumerator _movement;
    private CharacterAnimationType _currentAnimationType;
    #endregion

    private NavGridAgent Agent => null;
    
    public override float DistanceToDestination => 0;
    public override Vector3 Destination => default;

    public override bool HasDestination => false;
    
    /// <summary>
    /// Current speed, normalized from 0 to 1
    /// </summary>
    public float CurrentSpeed => 0;

    public MoveTo2D(Character character, INavPath path) : base(null)
    {
        
    }

    protected override void OnCancel()
    {
    }

    protected override void OnStart()
    {
    }

    private bool UpdateOffMeshLinks(float deltaTime) => default;

    private bool UpdateJumpTask(float deltaTime) => default;

    protected override bool OnUpdate(float deltaTime) => default;
}
}
