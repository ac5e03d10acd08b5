// Stand-in for the engine's UnityEngine.AI and the Unity.AI.Navigation package: agents, paths, hits, obstacles, off-mesh links and surfaces. No navigation mesh is baked here, so queries find none; an agent walks straight toward its destination each frame.
using System;
using System.Collections.Generic;

namespace UnityEngine.AI
{
	public enum NavMeshPathStatus
	{
		PathComplete = 0,
		PathPartial = 1,
		PathInvalid = 2,
	}

	public enum ObstacleAvoidanceType
	{
		NoObstacleAvoidance = 0,
		LowQualityObstacleAvoidance = 1,
		MedQualityObstacleAvoidance = 2,
		GoodQualityObstacleAvoidance = 3,
		HighQualityObstacleAvoidance = 4,
	}

	public enum NavMeshObstacleShape { Capsule = 0, Box = 1 }

	public enum NavMeshCollectGeometry { RenderMeshes = 0, PhysicsColliders = 1 }

	public enum OffMeshLinkType { LinkTypeManual = 0, LinkTypeDropDown = 1, LinkTypeJumpAcross = 2 }

	public struct NavMeshHit
	{
		public Vector3 position { get; set; }
		public Vector3 normal { get; set; }
		public float distance { get; set; }
		public int mask { get; set; }
		public bool hit { get; set; }
	}

	public struct NavMeshQueryFilter
	{
		public int areaMask { get; set; }
		public int agentTypeID { get; set; }
	}

	public struct OffMeshLinkData
	{
		public bool valid { get; set; }
		public bool activated { get; set; }
		public OffMeshLinkType linkType { get; set; }
		public Vector3 startPos { get; set; }
		public Vector3 endPos { get; set; }
	}

	public struct NavMeshBuildSettings
	{
		public int agentTypeID { get; set; }
		public float agentRadius { get; set; }
		public float agentHeight { get; set; }
		public float agentSlope { get; set; }
		public float agentClimb { get; set; }
		public float ledgeDropHeight { get; set; }
		public float maxJumpAcrossDistance { get; set; }
		public float minRegionArea { get; set; }
		public bool overrideVoxelSize { get; set; }
		public float voxelSize { get; set; }
		public bool overrideTileSize { get; set; }
		public int tileSize { get; set; }
		public int maxJobWorkers { get; set; }
		public bool preserveTilesOutsideBounds { get; set; }
	}

	/// <summary>A path as a list of corner points.</summary>
	public sealed class NavMeshPath
	{
		Vector3[] _corners = Array.Empty<Vector3>();

		public Vector3[] corners { get => _corners; set => _corners = value ?? Array.Empty<Vector3>(); }
		public NavMeshPathStatus status { get; set; } = NavMeshPathStatus.PathInvalid;

		public int GetCornersNonAlloc(Vector3[] results)
		{
			int n = Math.Min(results.Length, _corners.Length);
			Array.Copy(_corners, results, n);
			return n;
		}

		public void ClearCorners()
		{
			_corners = Array.Empty<Vector3>();
			status = NavMeshPathStatus.PathInvalid;
		}
	}

	public static class NavMesh
	{
		public const int AllAreas = -1;

		public static float avoidancePredictionTime { get; set; } = 2f;
		public static int pathfindingIterationsPerFrame { get; set; } = 100;

		/// <summary>No mesh is baked, so no point is on it.</summary>
		public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
		{
			hit = new NavMeshHit { position = new Vector3(float.PositiveInfinity, float.PositiveInfinity, float.PositiveInfinity), distance = float.PositiveInfinity };
			return false;
		}

		public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, NavMeshQueryFilter filter)
			=> SamplePosition(sourcePosition, out hit, maxDistance, filter.areaMask);

		public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
		{
			path.ClearCorners();
			return false;
		}

		public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, NavMeshQueryFilter filter, NavMeshPath path)
			=> CalculatePath(sourcePosition, targetPosition, filter.areaMask, path);

		public static bool Raycast(Vector3 sourcePosition, Vector3 targetPosition, out NavMeshHit hit, int areaMask)
		{
			hit = new NavMeshHit { position = sourcePosition };
			return false;
		}

		public static bool FindClosestEdge(Vector3 sourcePosition, out NavMeshHit hit, int areaMask)
		{
			hit = default;
			return false;
		}

		/// <summary>
		/// Only the three built-in area names map here, to 0, 1 and 2, and any other name gives -1,
		/// unlike Unity, which also resolves areas added in the project's navigation settings.
		/// </summary>
		public static int GetAreaFromName(string areaName) => areaName == "Walkable" ? 0 : areaName == "Not Walkable" ? 1 : areaName == "Jump" ? 2 : -1;

		/// <summary>
		/// Any agent type ID gets the same fixed radius, height, slope and climb, where Unity
		/// returns the settings configured for that agent type.
		/// </summary>
		public static NavMeshBuildSettings GetSettingsByID(int agentTypeID) => new NavMeshBuildSettings { agentTypeID = agentTypeID, agentRadius = 0.5f, agentHeight = 2f, agentSlope = 45f, agentClimb = 0.75f };

		public static void RemoveAllNavMeshData() { }
	}

	/// <summary>Moves its GameObject straight toward the destination at its speed, each frame of the player loop.</summary>
	public class NavMeshAgent : Behaviour
	{
		static readonly List<NavMeshAgent> s_Agents = new List<NavMeshAgent>();
		static bool s_Hooked;

		Vector3 _destination;
		NavMeshPath _path = new NavMeshPath();
		Vector3 _velocity;

		public NavMeshAgent()
		{
			lock (s_Agents)
			{
				s_Agents.Add(this);
				if (!s_Hooked)
				{
					s_Hooked = true;
					PlayerLoopRunner.BeforeUpdate += TickAll;
				}
			}
		}

		public int agentTypeID { get; set; }
		public float baseOffset { get; set; }
		public float speed { get; set; } = 3.5f;
		public float angularSpeed { get; set; } = 120f;
		public float acceleration { get; set; } = 8f;
		public float stoppingDistance { get; set; }
		public bool autoTraverseOffMeshLink { get; set; } = true;
		public bool autoBraking { get; set; } = true;
		public bool autoRepath { get; set; } = true;
		public float radius { get; set; } = 0.5f;
		public float height { get; set; } = 2f;
		public ObstacleAvoidanceType obstacleAvoidanceType { get; set; } = ObstacleAvoidanceType.HighQualityObstacleAvoidance;
		public int avoidancePriority { get; set; } = 50;
		public int areaMask { get; set; } = NavMesh.AllAreas;
		public bool updatePosition { get; set; } = true;
		public bool updateRotation { get; set; } = true;
		public bool updateUpAxis { get; set; } = true;
		public bool isStopped { get; set; }
		public Object navMeshOwner => null;
		/// <summary>
		/// True whenever the component is enabled, where Unity reports true only for an agent bound
		/// to a baked navigation mesh.
		/// </summary>
		public bool isOnNavMesh => enabled;
		public bool isOnOffMeshLink => false;
		public bool isPathStale => false;
		public bool pathPending => false;
		public bool hasPath => _path.corners.Length > 0;
		public NavMeshPathStatus pathStatus => _path.status;
		public OffMeshLinkData currentOffMeshLinkData => default;
		public Vector3 velocity { get => _velocity; set => _velocity = value; }
		public Vector3 desiredVelocity => isStopped || !hasPath ? Vector3.zero : (steeringTarget - transform.position).normalized * speed;
		public Vector3 nextPosition { get => transform.position; set { if (updatePosition) transform.position = value; } }
		/// <summary>
		/// The path's last corner, not the next corner as in Unity; a path from SetDestination has
		/// two corners, so this is the destination.
		/// </summary>
		public Vector3 steeringTarget => hasPath ? _path.corners[_path.corners.Length - 1] : transform.position;
		public Vector3 pathEndPosition => hasPath ? _path.corners[_path.corners.Length - 1] : transform.position;
		public float remainingDistance => hasPath ? Vector3.Distance(transform.position, pathEndPosition) : float.PositiveInfinity;

		public Vector3 destination
		{
			get => _destination;
			set => SetDestination(value);
		}

		public NavMeshPath path
		{
			get => _path;
			set => SetPath(value);
		}

		/// <summary>Takes the straight line to the target as the path.</summary>
		public bool SetDestination(Vector3 target)
		{
			// The path is set at once and always succeeds, so pathPending stays false, where Unity
			// plans it over the baked mesh and returns false for an agent off the mesh.
			_destination = target;
			_path = new NavMeshPath { corners = new[] { transform.position, target }, status = NavMeshPathStatus.PathComplete };
			return true;
		}

		public bool SetPath(NavMeshPath path)
		{
			_path = path ?? new NavMeshPath();
			if (_path.corners.Length > 0) _destination = _path.corners[_path.corners.Length - 1];
			return _path.corners.Length > 0;
		}

		public bool CalculatePath(Vector3 targetPosition, NavMeshPath path)
		{
			path.corners = new[] { transform.position, targetPosition };
			path.status = NavMeshPathStatus.PathComplete;
			return true;
		}

		public void ResetPath()
		{
			_path = new NavMeshPath();
			_velocity = Vector3.zero;
		}

		public bool Warp(Vector3 newPosition)
		{
			transform.position = newPosition;
			ResetPath();
			return true;
		}

		public void Move(Vector3 offset) => transform.position += offset;

		public void CompleteOffMeshLink() { }

		public bool SamplePathPosition(int areaMask, float maxDistance, out NavMeshHit hit)
		{
			hit = new NavMeshHit { position = transform.position };
			return false;
		}

		static void TickAll()
		{
			NavMeshAgent[] agents;
			lock (s_Agents)
			{
				s_Agents.RemoveAll(a => a == null);
				agents = s_Agents.ToArray();
			}
			foreach (var agent in agents) agent.Tick(Time.deltaTime);
		}

		void Tick(float dt)
		{
			if (!isActiveAndEnabled || isStopped || !hasPath || !updatePosition) return;
			var position = transform.position;
			var corners = _path.corners;
			var target = corners[corners.Length - 1];
			var toTarget = target - position;
			float distance = toTarget.magnitude;
			if (distance <= Mathf.Max(stoppingDistance, 0.0001f))
			{
				_velocity = Vector3.zero;
				return;
			}
			// Full speed from the first frame, with no acceleration, braking or avoidance as
			// Unity's agent has; capping at the distance lands it on the target, e.g. speed 3.5 at
			// dt 0.02 moves 0.07 a frame.
			float step = Mathf.Min(speed * dt, distance);
			var direction = toTarget / distance;
			_velocity = direction * speed;
			transform.position = position + direction * step;
			// Snaps to face the way it moves, where Unity turns at angularSpeed.
			if (updateRotation && direction.sqrMagnitude > 0f) transform.rotation = Quaternion.LookRotation(new Vector3(direction.x, 0f, direction.z).sqrMagnitude > 0f ? new Vector3(direction.x, 0f, direction.z) : direction);
		}
	}

	/// <summary>A hand-placed link between two points of the navigation mesh.</summary>
	public class OffMeshLink : Behaviour
	{
	}

	public class NavMeshObstacle : Behaviour
	{
		public NavMeshObstacleShape shape { get; set; } = NavMeshObstacleShape.Box;
		public Vector3 center { get; set; }
		public Vector3 size { get; set; } = Vector3.one;
		public float radius { get; set; } = 0.5f;
		public float height { get; set; } = 1f;
		public bool carving { get; set; }
		public bool carveOnlyStationary { get; set; } = true;
		public Vector3 velocity { get; set; }
	}
}

namespace Unity.AI.Navigation
{
	using UnityEngine;
	using UnityEngine.AI;

	public enum CollectObjects { All = 0, Volume = 1, Children = 2, MarkedWithModifier = 3 }

	/// <summary>A surface to bake a navigation mesh from; baking finds no mesh here.</summary>
	public class NavMeshSurface : MonoBehaviour
	{
		public static List<NavMeshSurface> activeSurfaces { get; } = new List<NavMeshSurface>();

		public int agentTypeID { get; set; }
		public CollectObjects collectObjects { get; set; }
		public Vector3 size { get; set; } = new Vector3(10f, 10f, 10f);
		public Vector3 center { get; set; }
		public LayerMask layerMask { get; set; }
		public NavMeshCollectGeometry useGeometry { get; set; }
		public int defaultArea { get; set; }
		public bool ignoreNavMeshAgent { get; set; } = true;
		public bool ignoreNavMeshObstacle { get; set; } = true;
		public bool overrideTileSize { get; set; }
		public int tileSize { get; set; } = 256;
		public bool overrideVoxelSize { get; set; }
		public float voxelSize { get; set; }
		public bool buildHeightMesh { get; set; }
		public Object navMeshData { get; set; }

		public NavMeshBuildSettings GetBuildSettings() => NavMesh.GetSettingsByID(agentTypeID);

		public void BuildNavMesh() { }

		public AsyncOperation UpdateNavMesh(Object data)
		{
			// Complete on return, where Unity's update runs asynchronously.
			var op = new AsyncOperation();
			op.Complete();
			return op;
		}

		public void AddData() { }

		public void RemoveData() { }

		void OnEnable() => activeSurfaces.Add(this);

		void OnDisable() => activeSurfaces.Remove(this);
	}

	public class NavMeshLink : MonoBehaviour
	{
		public int agentTypeID { get; set; }
		public Vector3 startPoint { get; set; }
		public Vector3 endPoint { get; set; }
		public float width { get; set; }
		public int costModifier { get; set; } = -1;
		public bool bidirectional { get; set; } = true;
		public bool autoUpdate { get; set; }
		public int area { get; set; }

		public void UpdateLink() { }
	}

	public class NavMeshModifier : MonoBehaviour
	{
		public bool overrideArea { get; set; }
		public int area { get; set; }
		public bool ignoreFromBuild { get; set; }
	}
}
