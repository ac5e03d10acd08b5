// Stand-in for the engine's 3D physics: colliders with real ray tests (box, sphere, capsule as its box, mesh triangles), Physics queries
// over the live colliders, and Rigidbody moved by gravity and velocity each fixed step. There is no contact solver.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
	public enum QueryTriggerInteraction { UseGlobal = 0, Ignore = 1, Collide = 2 }
	public enum SimulationMode { FixedUpdate = 0, Update = 1, Script = 2 }
	[Flags] public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }
	public enum RigidbodyInterpolation { None = 0, Interpolate = 1, Extrapolate = 2 }
	public enum CollisionDetectionMode { Discrete = 0, Continuous = 1, ContinuousDynamic = 2, ContinuousSpeculative = 3 }
	public enum PhysicMaterialCombine { Average = 0, Minimum = 2, Multiply = 1, Maximum = 3 }

	public class PhysicMaterial : Object
	{
		public PhysicMaterial() { }
		public PhysicMaterial(string name) { this.name = name; }
		public float dynamicFriction { get; set; } = 0.6f;
		public float staticFriction { get; set; } = 0.6f;
		public float bounciness { get; set; }
		public PhysicMaterialCombine frictionCombine { get; set; }
		public PhysicMaterialCombine bounceCombine { get; set; }
	}

	public struct RaycastHit
	{
		internal Collider m_Collider;
		public Vector3 point { get; set; }
		public Vector3 normal { get; set; }
		public float distance { get; set; }
		public Vector3 barycentricCoordinate { get; set; }
		public int triangleIndex { get; internal set; }
		/// <summary>
		/// Texture, secondary texture and lightmap coordinates are always zero here, even for mesh
		/// hits. Unity instead reads them from the hit triangle of a MeshCollider.
		/// </summary>
		public Vector2 textureCoord => Vector2.zero;
		public Vector2 textureCoord1 => Vector2.zero;
		public Vector2 textureCoord2 => Vector2.zero;
		public Vector2 lightmapCoord => Vector2.zero;
		public Collider collider => m_Collider;
		public int colliderInstanceID => m_Collider != null ? m_Collider.GetInstanceID() : 0;
		public Rigidbody rigidbody => m_Collider != null ? m_Collider.attachedRigidbody : null;
		public Transform transform => rigidbody != null ? rigidbody.transform : m_Collider != null ? m_Collider.transform : null;
	}

	public struct ContactPoint
	{
		public Vector3 point { get; internal set; }
		public Vector3 normal { get; internal set; }
		public Collider thisCollider { get; internal set; }
		public Collider otherCollider { get; internal set; }
		public float separation { get; internal set; }
	}

	public class Collision
	{
		internal ContactPoint[] m_Contacts = Array.Empty<ContactPoint>();
		public Collider collider { get; internal set; }
		public Rigidbody rigidbody => collider != null ? collider.attachedRigidbody : null;
		public Transform transform => collider != null ? collider.transform : null;
		public GameObject gameObject => collider != null ? collider.gameObject : null;
		public Vector3 relativeVelocity { get; internal set; }
		public Vector3 impulse { get; internal set; }
		public int contactCount => m_Contacts.Length;
		public ContactPoint[] contacts => (ContactPoint[])m_Contacts.Clone();
		public ContactPoint GetContact(int index) => m_Contacts[index];
		public int GetContacts(ContactPoint[] contacts) { int n = Math.Min(contacts.Length, m_Contacts.Length); Array.Copy(m_Contacts, contacts, n); return n; }
	}

	public class Collider : Component
	{
		internal static readonly List<Collider> s_All = new List<Collider>();
		bool m_Enabled = true;

		public Collider() { lock (s_All) s_All.Add(this); }
		internal override void DestroyComponent(bool wasActive) { lock (s_All) s_All.Remove(this); base.DestroyComponent(wasActive); }

		public bool enabled { get => m_Enabled; set => m_Enabled = value; }
		public bool isTrigger { get; set; }
		public float contactOffset { get; set; } = 0.01f;
		public bool providesContacts { get; set; }
		public int layerOverridePriority { get; set; }
		public PhysicMaterial sharedMaterial { get; set; }
		public PhysicMaterial material { get => sharedMaterial ??= new PhysicMaterial(); set => sharedMaterial = value; }
		public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>(true);
		internal bool Live => m_Enabled && !m_Destroyed && gameObject != null && gameObject.activeInHierarchy;

		// The local box that the collider fills.
		internal virtual Bounds LocalBounds => new Bounds(Vector3.zero, Vector3.zero);
		public Bounds bounds
		{
			get
			{
				Bounds local = LocalBounds;
				Matrix4x4 m = transform.localToWorldMatrix;
				Vector3 c = local.center, e = local.extents;
				var b = new Bounds(m.MultiplyPoint3x4(c), Vector3.zero);
				for (int i = 0; i < 8; i++)
					b.Encapsulate(m.MultiplyPoint3x4(c + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
				return b;
			}
		}

		public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = default;
			if (!Live || !RaycastLocal(ray, maxDistance, out hitInfo)) return false;
			hitInfo.m_Collider = this;
			return true;
		}

		// Ray against the local box, found in local space and handed back in world space.
		internal virtual bool RaycastLocal(Ray ray, float maxDistance, out RaycastHit hit)
		{
			hit = default;
			Matrix4x4 w2l = transform.worldToLocalMatrix, l2w = transform.localToWorldMatrix;
			Vector3 o = w2l.MultiplyPoint3x4(ray.origin), d = w2l.MultiplyVector(ray.direction);
			Bounds box = LocalBounds;
			if (d.sqrMagnitude < 1e-12f) return false;
			var localRay = new Ray(o, d);
			if (box.Contains(o) || !box.IntersectRay(localRay, out float t)) return false;
			Vector3 localPoint = localRay.GetPoint(t);
			Vector3 rel = localPoint - box.center, e = box.extents;
			Vector3 n = Vector3.zero; float best = float.MaxValue;
			for (int i = 0; i < 3; i++)
			{
				float gap = Mathf.Abs(Mathf.Abs(rel[i]) - e[i]);
				if (gap < best) { best = gap; n = Vector3.zero; n[i] = Mathf.Sign(rel[i]); }
			}
			Vector3 worldPoint = l2w.MultiplyPoint3x4(localPoint);
			float dist = Vector3.Distance(ray.origin, worldPoint);
			if (dist > maxDistance) return false;
			hit.point = worldPoint; hit.normal = l2w.MultiplyVector(n).normalized; hit.distance = dist;
			return true;
		}

		/// <summary>
		/// Both methods give the nearest point on the world-space bounding box in this stub. A
		/// rotated box or a sphere can therefore yield a corner point outside the shape, unlike
		/// Unity's ClosestPoint, which follows the collider's own shape.
		/// </summary>
		public Vector3 ClosestPoint(Vector3 position) => ClosestPointOnBounds(position);
		public Vector3 ClosestPointOnBounds(Vector3 position) => bounds.ClosestPoint(position);
	}

	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }
		public Vector3 size { get; set; } = Vector3.one;
		internal override Bounds LocalBounds => new Bounds(center, size);
	}

	public class SphereCollider : Collider
	{
		public Vector3 center { get; set; }
		public float radius { get; set; } = 0.5f;
		internal override Bounds LocalBounds => new Bounds(center, Vector3.one * radius * 2f);
		internal override bool RaycastLocal(Ray ray, float maxDistance, out RaycastHit hit)
		{
			hit = default;
			Vector3 s = transform.lossyScale;
			float r = radius * Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z)));
			Vector3 c = transform.TransformPoint(center);
			Vector3 oc = ray.origin - c;
			float b = Vector3.Dot(oc, ray.direction), cc = Vector3.Dot(oc, oc) - r * r;
			float disc = b * b - cc;
			if (cc <= 0f || disc < 0f) return false;
			float t = -b - Mathf.Sqrt(disc);
			if (t < 0f || t > maxDistance) return false;
			hit.point = ray.GetPoint(t); hit.normal = (hit.point - c).normalized; hit.distance = t;
			return true;
		}
	}

	public class CapsuleCollider : Collider
	{
		public Vector3 center { get; set; }
		public float radius { get; set; } = 0.5f;
		public float height { get; set; } = 2f;
		public int direction { get; set; } = 1;
		internal override Bounds LocalBounds
		{
			get
			{
				Vector3 size = Vector3.one * radius * 2f;
				size[direction] = Mathf.Max(height, radius * 2f);
				return new Bounds(center, size);
			}
		}
	}

	public class MeshCollider : Collider
	{
		public Mesh sharedMesh { get; set; }
		public bool convex { get; set; }
		internal override Bounds LocalBounds => sharedMesh != null ? sharedMesh.bounds : default;
		/// <summary>
		/// convex is ignored, and every triangle of sharedMesh is tested.
		/// </summary>
		internal override bool RaycastLocal(Ray ray, float maxDistance, out RaycastHit hit)
		{
			hit = default;
			if (sharedMesh == null) return false;
			Matrix4x4 w2l = transform.worldToLocalMatrix, l2w = transform.localToWorldMatrix;
			Vector3 o = w2l.MultiplyPoint3x4(ray.origin), d = w2l.MultiplyVector(ray.direction);
			Vector3[] v = sharedMesh.vertices;
			int[] tris = sharedMesh.triangles;
			float bestT = float.MaxValue; int bestTri = -1; Vector3 bestN = Vector3.zero, bestBary = Vector3.zero;
			for (int i = 0; i + 2 < tris.Length; i += 3)
			{
				Vector3 a = v[tris[i]], b = v[tris[i + 1]], c = v[tris[i + 2]];
				Vector3 e1 = b - a, e2 = c - a, p = Vector3.Cross(d, e2);
				float det = Vector3.Dot(e1, p);
				// Triangles are hit from either face, because only the size of the determinant is
				// checked, whatever queriesHitBackfaces says. Unity skips back faces of mesh
				// colliders by default.
				if (Mathf.Abs(det) < 1e-10f) continue;
				float inv = 1f / det;
				Vector3 s = o - a;
				float u = Vector3.Dot(s, p) * inv;
				if (u < 0f || u > 1f) continue;
				Vector3 q = Vector3.Cross(s, e1);
				float w = Vector3.Dot(d, q) * inv;
				if (w < 0f || u + w > 1f) continue;
				float t = Vector3.Dot(e2, q) * inv;
				if (t > 0f && t < bestT) { bestT = t; bestTri = i / 3; bestN = Vector3.Cross(e1, e2); bestBary = new Vector3(1f - u - w, u, w); }
			}
			if (bestTri < 0) return false;
			Vector3 worldPoint = l2w.MultiplyPoint3x4(o + d * bestT);
			float dist = Vector3.Distance(ray.origin, worldPoint);
			if (dist > maxDistance) return false;
			hit.point = worldPoint; hit.normal = l2w.MultiplyVector(bestN).normalized; hit.distance = dist;
			hit.triangleIndex = bestTri; hit.barycentricCoordinate = bestBary;
			return true;
		}
	}

	public class TerrainCollider : Collider { }

	public class CharacterController : Collider
	{
		public float radius { get; set; } = 0.5f;
		public float height { get; set; } = 2f;
		public Vector3 center { get; set; }
		public float slopeLimit { get; set; } = 45f;
		public float stepOffset { get; set; } = 0.3f;
		public float skinWidth { get; set; } = 0.08f;
		public bool isGrounded { get; private set; }
		public Vector3 velocity { get; private set; }
		internal override Bounds LocalBounds => new Bounds(center, new Vector3(radius * 2f, Mathf.Max(height, radius * 2f), radius * 2f));
		/// <summary>
		/// Move only shifts the transform, with no collision. It returns 0 (no collision flags) and
		/// never sets isGrounded, which therefore stays false. Unity's CharacterController slides
		/// along colliders and reports what it touched.
		/// </summary>
		public int Move(Vector3 motion)
		{
			transform.position += motion;
			velocity = Time.deltaTime > 0f ? motion / Time.deltaTime : Vector3.zero;
			return 0;
		}
		/// <summary>
		/// Unity's SimpleMove ignores the y part of speed and applies gravity itself. Here the
		/// whole vector is moved, with no gravity.
		/// </summary>
		public bool SimpleMove(Vector3 speed) { Move(speed * Time.deltaTime); return isGrounded; }
	}

	public class Rigidbody : Component
	{
		internal static readonly List<Rigidbody> s_All = new List<Rigidbody>();
		Vector3 m_Force, m_Torque;

		public Rigidbody() { lock (s_All) s_All.Add(this); }
		internal override void DestroyComponent(bool wasActive) { lock (s_All) s_All.Remove(this); base.DestroyComponent(wasActive); }

		public Vector3 velocity { get; set; }
		public Vector3 linearVelocity { get => velocity; set => velocity = value; }
		public Vector3 angularVelocity { get; set; }
		public float mass { get; set; } = 1f;
		public float drag { get; set; }
		public float linearDamping { get => drag; set => drag = value; }
		public float angularDrag { get; set; } = 0.05f;
		public float angularDamping { get => angularDrag; set => angularDrag = value; }
		public bool useGravity { get; set; } = true;
		public bool isKinematic { get; set; }
		public bool detectCollisions { get; set; } = true;
		public bool freezeRotation { get => (constraints & RigidbodyConstraints.FreezeRotation) == RigidbodyConstraints.FreezeRotation; set => constraints = value ? constraints | RigidbodyConstraints.FreezeRotation : constraints & ~RigidbodyConstraints.FreezeRotation; }
		public RigidbodyConstraints constraints { get; set; }
		public RigidbodyInterpolation interpolation { get; set; }
		public CollisionDetectionMode collisionDetectionMode { get; set; }
		public float maxAngularVelocity { get; set; } = 7f;
		public float maxDepenetrationVelocity { get; set; } = 1e32f;
		public float sleepThreshold { get; set; } = 0.005f;
		public Vector3 centerOfMass { get; set; }
		public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);
		public Vector3 inertiaTensor { get; set; } = Vector3.one;
		public Vector3 position { get => transform.position; set => transform.position = value; }
		public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }
		bool m_Sleeping;
		public bool IsSleeping() => m_Sleeping;
		public void Sleep() { m_Sleeping = true; velocity = Vector3.zero; angularVelocity = Vector3.zero; }
		public void WakeUp() => m_Sleeping = false;

		/// <summary>
		/// Both methods set the transform at once. Unity applies MovePosition and MoveRotation
		/// during the next physics step, interpolating kinematic bodies.
		/// </summary>
		public void MovePosition(Vector3 position) => transform.position = position;
		public void MoveRotation(Quaternion rot) => transform.rotation = rot;
		public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);
		public void AddForce(float x, float y, float z) => AddForce(new Vector3(x, y, z), ForceMode.Force);
		public void AddForce(Vector3 force, ForceMode mode)
		{
			m_Sleeping = false;
			switch (mode)
			{
				case ForceMode.Force: m_Force += force; break;
				case ForceMode.Acceleration: m_Force += force * mass; break;
				case ForceMode.Impulse: velocity += force / mass; break;
				case ForceMode.VelocityChange: velocity += force; break;
			}
		}
		public void AddRelativeForce(Vector3 force, ForceMode mode = ForceMode.Force) => AddForce(transform.TransformDirection(force), mode);
		/// <summary>
		/// Torque goes straight into angular acceleration or velocity without the inertia tensor.
		/// Unity scales it by the inertia tensor.
		/// </summary>
		public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force)
		{
			m_Sleeping = false;
			if (mode == ForceMode.Force || mode == ForceMode.Acceleration) m_Torque += torque; else angularVelocity += torque;
		}
		public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode = ForceMode.Force)
		{
			AddForce(force, mode);
			AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
		}
		public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f, ForceMode mode = ForceMode.Force)
		{
			Vector3 d = position - explosionPosition;
			float dist = d.magnitude;
			if (dist > explosionRadius) return;
			float f = explosionRadius > 0f ? 1f - dist / explosionRadius : 1f;
			AddForce((d.normalized + Vector3.up * upwardsModifier).normalized * explosionForce * f, mode);
		}
		public Vector3 GetPointVelocity(Vector3 worldPoint) => velocity + Vector3.Cross(angularVelocity, worldPoint - worldCenterOfMass);

		// One fixed step: forces, gravity, damping and constraints; kinematic bodies are moved only by their callers.
		internal void Integrate(float dt)
		{
			if (isKinematic || m_Sleeping || !gameObject.activeInHierarchy) { m_Force = m_Torque = Vector3.zero; return; }
			Vector3 v = velocity + m_Force / mass * dt;
			if (useGravity) v += Physics.gravity * dt;
			v *= 1f / (1f + drag * dt);
			if ((constraints & RigidbodyConstraints.FreezePositionX) != 0) v.x = 0f;
			if ((constraints & RigidbodyConstraints.FreezePositionY) != 0) v.y = 0f;
			if ((constraints & RigidbodyConstraints.FreezePositionZ) != 0) v.z = 0f;
			velocity = v;
			Vector3 w = (angularVelocity + m_Torque * dt) * (1f / (1f + angularDrag * dt));
			w = Vector3.ClampMagnitude(w, maxAngularVelocity);
			if ((constraints & RigidbodyConstraints.FreezeRotationX) != 0) w.x = 0f;
			if ((constraints & RigidbodyConstraints.FreezeRotationY) != 0) w.y = 0f;
			if ((constraints & RigidbodyConstraints.FreezeRotationZ) != 0) w.z = 0f;
			angularVelocity = w;
			m_Force = m_Torque = Vector3.zero;
			transform.position += v * dt;
			if (w.sqrMagnitude > 0f) transform.rotation = Quaternion.AngleAxis(w.magnitude * dt * Mathf.Rad2Deg, w) * transform.rotation;
		}
	}

	public static class Physics
	{
		public const int IgnoreRaycastLayer = 4;
		public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
		public const int AllLayers = ~0;

		public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);
		public static Vector3 clothGravity { get; set; } = new Vector3(0f, -9.81f, 0f);
		public static float defaultContactOffset { get; set; } = 0.01f;
		public static float sleepThreshold { get; set; } = 0.005f;
		public static float bounceThreshold { get; set; } = 2f;
		public static float defaultMaxDepenetrationVelocity { get; set; } = 10f;
		public static float defaultMaxAngularSpeed { get; set; } = 50f;
		public static int defaultSolverIterations { get; set; } = 6;
		public static int defaultSolverVelocityIterations { get; set; } = 1;
		public static bool queriesHitTriggers { get; set; } = true;
		public static bool queriesHitBackfaces { get; set; }
		public static bool autoSyncTransforms { get; set; }
		public static bool autoSimulation { get => simulationMode == SimulationMode.FixedUpdate; set => simulationMode = value ? SimulationMode.FixedUpdate : SimulationMode.Script; }
		public static SimulationMode simulationMode { get; set; } = SimulationMode.FixedUpdate;
		public static bool reuseCollisionCallbacks { get; set; } = true;
		public static bool invokeCollisionCallbacks { get; set; } = true;
		public static bool improvedPatchFriction { get; set; }
		public static float interCollisionDistance { get; set; }
		public static float interCollisionStiffness { get; set; }
		public static bool interCollisionSettingsToggle { get; set; }

		// Called by the player loop each fixed step (and by callers when simulationMode is Script).
		public static void Simulate(float step)
		{
			Rigidbody[] bodies;
			lock (Rigidbody.s_All) bodies = Rigidbody.s_All.ToArray();
			foreach (Rigidbody rb in bodies) if (rb != null) rb.Integrate(step);
		}
		public static void SyncTransforms() { }

		static IEnumerable<Collider> Candidates(int layerMask, QueryTriggerInteraction q)
		{
			Collider[] all;
			lock (Collider.s_All) all = Collider.s_All.ToArray();
			bool triggers = q == QueryTriggerInteraction.Collide || (q == QueryTriggerInteraction.UseGlobal && queriesHitTriggers);
			return all.Where(c => c != null && c.Live && (layerMask & (1 << c.gameObject.layer)) != 0 && (triggers || !c.isTrigger));
		}

		static List<RaycastHit> Cast(Ray ray, float maxDistance, int layerMask, QueryTriggerInteraction q, float radius = 0f)
		{
			var hits = new List<RaycastHit>();
			foreach (Collider c in Candidates(layerMask, q))
			{
				// A sphere cast tests the collider's world bounds grown by the radius. Hit point,
				// normal (the reversed ray direction) and distance are therefore only box-based,
				// unlike Unity, which sweeps the sphere against the collider's shape.
				if (radius > 0f)
				{
					Bounds b = c.bounds; b.Expand(radius * 2f);
					if (!b.IntersectRay(ray, out float d) || d > maxDistance) continue;
					Vector3 p = ray.GetPoint(d);
					hits.Add(new RaycastHit { m_Collider = c, point = c.ClosestPointOnBounds(p), normal = -ray.direction, distance = d });
				}
				else if (c.Raycast(ray, out RaycastHit hit, maxDistance)) hits.Add(hit);
			}
			hits.Sort((a, b) => a.distance.CompareTo(b.distance));
			return hits;
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			Cast(new Ray(origin, direction), maxDistance, layerMask, queryTriggerInteraction).Count > 0;
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask, queryTriggerInteraction);
		public static bool Raycast(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			Cast(ray, maxDistance, layerMask, queryTriggerInteraction).Count > 0;
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			var hits = Cast(ray, maxDistance, layerMask, queryTriggerInteraction);
			hitInfo = hits.Count > 0 ? hits[0] : default;
			return hits.Count > 0;
		}
		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			Cast(ray, maxDistance, layerMask, queryTriggerInteraction).ToArray();
		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			RaycastAll(new Ray(origin, direction), maxDistance, layerMask, queryTriggerInteraction);
		public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			Fill(Cast(ray, maxDistance, layerMask, queryTriggerInteraction), results);
		public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			RaycastNonAlloc(new Ray(origin, direction), results, maxDistance, layerMask, queryTriggerInteraction);
		public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			var hits = Cast(ray, maxDistance, layerMask, queryTriggerInteraction, radius);
			hitInfo = hits.Count > 0 ? hits[0] : default;
			return hits.Count > 0;
		}
		public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			SphereCast(new Ray(origin, direction), radius, out hitInfo, maxDistance, layerMask, queryTriggerInteraction);
		public static int SphereCastNonAlloc(Ray ray, float radius, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			Fill(Cast(ray, maxDistance, layerMask, queryTriggerInteraction, radius), results);
		public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, RaycastHit[] results, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			SphereCastNonAlloc(new Ray(origin, direction), radius, results, maxDistance, layerMask, queryTriggerInteraction);
		public static RaycastHit[] SphereCastAll(Ray ray, float radius, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			Cast(ray, maxDistance, layerMask, queryTriggerInteraction, radius).ToArray();
		static int Fill(List<RaycastHit> hits, RaycastHit[] results)
		{
			int n = Math.Min(hits.Count, results.Length);
			for (int i = 0; i < n; i++) results[i] = hits[i];
			return n;
		}

		/// <summary>
		/// Overlap queries compare against world bounding boxes rather than collider shapes as
		/// Unity does. A sphere near only the corner of a rotated collider's box is still reported.
		/// </summary>
		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			Candidates(layerMask, queryTriggerInteraction).Where(c => c.bounds.SqrDistance(position) <= radius * radius).ToArray();
		/// <summary>Colliders within radius of the segment from point0 to point1 (the capsule), by their bounds.</summary>
		public static Collider[] OverlapCapsule(Vector3 point0, Vector3 point1, float radius, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			Candidates(layerMask, queryTriggerInteraction).Where(c =>
			{
				Vector3 axis = point1 - point0;
				float lengthSq = axis.sqrMagnitude;
				Vector3 onAxis = point0;
				// Two steps: the axis point nearest the bounds' centre, then the one nearest the bounds' point nearest that.
				for (int step = 0; step < 2; step++)
				{
					Vector3 toward = step == 0 ? c.bounds.center : c.bounds.ClosestPoint(onAxis);
					float t = lengthSq > 0f ? Mathf.Clamp01(Vector3.Dot(toward - point0, axis) / lengthSq) : 0f;
					onAxis = point0 + axis * t;
				}
				return c.bounds.SqrDistance(onAxis) <= radius * radius;
			}).ToArray();
		public static int OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			Collider[] found = OverlapSphere(position, radius, layerMask, queryTriggerInteraction);
			int n = Math.Min(found.Length, results.Length);
			Array.Copy(found, results, n);
			return n;
		}
		public static bool CheckSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
			OverlapSphere(position, radius, layerMask, queryTriggerInteraction).Length > 0;
		/// <summary>
		/// orientation is ignored and the query box is always axis-aligned, unlike Unity, which
		/// rotates the box.
		/// </summary>
		public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation = default, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			var box = new Bounds(center, halfExtents * 2f);
			return Candidates(layerMask, queryTriggerInteraction).Where(c => c.bounds.Intersects(box)).ToArray();
		}
		/// <summary>
		/// Both do nothing in this stub. Unity records the collider pair or layer pair so that they
		/// stop colliding with each other.
		/// </summary>
		public static void IgnoreCollision(Collider collider1, Collider collider2, bool ignore = true) { }
		public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true) { }
	}
}
