/*
 * Walks the NPC to a random reachable point at least the minimum distance away, trying up to 20
 * random picks and ending without moving if all fail. A chosen path is handed to the blackboard's
 * task runner, and the node waits until that move clears _task.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.AI;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Handle the character wandering when idle for too long
    /// </summary>
    public partial class Wander : Move
    {
        private float _minWanderDist;
        private float _maxWanderDist;
        
        public Wander(float minWanderDist, float maxWanderDist) : base(null, null, null)
        {
            _minWanderDist = minWanderDist;
            _maxWanderDist = maxWanderDist;
        }

        protected override IEnumerator RunAsync(Blackboard blackboard)
        {
            var npc = blackboard.Get<Character2D>(BlackboardKey.Self);
            IEnumerator RandomMove()
            {
                const int RANDOM_DESTINATION_ATTEMPTS = 20;

                for (int i = 0; i < RANDOM_DESTINATION_ATTEMPTS; i++)
                {
                    var center = npc.transform.position;
                    // insideUnitCircle can land near the center, so the offset may fall below the
                    // minimum: with min 2 and max 5, a length of 0.3 times 4 gives 1.2, later
                    // rejected since 1.44 < 4. The offset lies in the x-y plane.
                    var position = center + ((Vector3)UnityEngine.Random.insideUnitCircle * UnityEngine.Random.Range(_minWanderDist, _maxWanderDist));

                    // Ensure we're traversing to a valid surface and not off to some restricted area
                    if (!NavMesh.SamplePosition(position, out var hit, 1f, NavMesh.AllAreas))
                        continue;

                    position = hit.position;

                    // Ensure the walk distance is at least the min distance we want to walk
                    if ((position - center).sqrMagnitude < _minWanderDist * _minWanderDist)
                        continue;

                    NavMeshPath path = new NavMeshPath();
                    if (!npc.NavMeshAgent.CalculatePath(position, path))
                        continue;

                    // The path's last corner is tested too, since where the path ends can differ
                    // from the sampled point.
                    if ((path.corners[path.corners.Length - 1] - center).sqrMagnitude < _minWanderDist * _minWanderDist)
                        continue;

                    
                    IEnumerator MoveToTask(NavMeshPath path)
                    {
                        yield return npc.NavigationController.Move(path, true);
                        // Clearing _task here is what releases the WaitWhile below.
                        _task = null;
                    }

                    _task = blackboard.Get<TaskRunner>(BlackboardKey.Runner).Run(MoveToTask(path));
                    yield return new WaitWhile(() => _task != null);
                    yield break;
                }
            }

            yield return RandomMove();
        }
    }
}
