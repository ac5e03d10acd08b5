/*
 * Captures and restores Unity's global physics settings as one serializable object. Update copies
 * each listed static Physics property into the matching public field, and Apply writes those
 * fields back to the same properties. Calling Update, changing Physics, then calling Apply returns
 * the engine to the captured state. The two methods must stay in step: a field added to one but
 * not the other is either never captured or never restored.
 */
using UnityEngine;

namespace Peltabex
{
	/// <summary>
	/// Serializable so Unity can store these public fields with whatever object holds this
	/// instance.
	/// </summary>
	[System.Serializable]
	public class SerializedPhysics
	{
		public Vector3 Gravity;
		public float BounceThreshold;
		public float DefaultMaxDepenetrationVelocity;
		public float SleepThreshold;
		public float DefaultContactOffset;
		public int DefaultSolverIterations;
		public int DefaultSolverVelocityIterations;
        public bool QueriesHitBackfaces;
        public bool QueriesHitTriggers;
        public SimulationMode SimulationMode;
        public bool AutoSyncTransforms;
        public bool ReuseCollisionCallbacks;
        public bool InvokeCollisionCallbacks;
        public Vector3 ClothGravity;
        public bool ImprovedPatchFriction;
        public float DefaultMaxAngularSpeed;
        public bool InterCollisionSettingsToggle;
        public float InterCollisionDistance;
        public float InterCollisionStiffness;

		public static readonly SerializedPhysics Default;

		/// <summary>
		/// Reads the engine's current global values. Call this before Apply to take a snapshot,
		/// because a new instance's fields hold zero, false and zero vectors.
		/// </summary>
		public void Update()
		{
            Gravity = Physics.gravity;
            BounceThreshold = Physics.bounceThreshold;
            DefaultMaxDepenetrationVelocity = Physics.defaultMaxDepenetrationVelocity;
            SleepThreshold = Physics.sleepThreshold;
            DefaultContactOffset = Physics.defaultContactOffset;
            DefaultSolverIterations = Physics.defaultSolverIterations;
            DefaultSolverVelocityIterations = Physics.defaultSolverVelocityIterations;
            QueriesHitBackfaces = Physics.queriesHitBackfaces;
            QueriesHitTriggers = Physics.queriesHitTriggers;
            SimulationMode = Physics.simulationMode;
            AutoSyncTransforms = Physics.autoSyncTransforms;
            ReuseCollisionCallbacks = UnityEngine.Physics.reuseCollisionCallbacks;
            InvokeCollisionCallbacks = Physics.invokeCollisionCallbacks;
            ClothGravity = Physics.clothGravity;
            ImprovedPatchFriction = Physics.improvedPatchFriction;
            DefaultMaxAngularSpeed = Physics.defaultMaxAngularSpeed;
            InterCollisionSettingsToggle = Physics.interCollisionSettingsToggle;
            InterCollisionDistance = Physics.interCollisionDistance;
            InterCollisionStiffness = Physics.interCollisionStiffness;
        }

		/// <summary>
		/// Writes every field to the static Physics properties, which are shared by the whole game.
		/// Applying an instance that was never filled by Update or set in code would set gravity to
		/// zero and both solver iteration counts to zero.
		/// </summary>
		public void Apply()
		{
            Physics.gravity = Gravity;
            Physics.bounceThreshold = BounceThreshold;
            Physics.defaultMaxDepenetrationVelocity = DefaultMaxDepenetrationVelocity;
            Physics.sleepThreshold = SleepThreshold;
            Physics.defaultContactOffset = DefaultContactOffset;
            Physics.defaultSolverIterations = DefaultSolverIterations;
            Physics.defaultSolverVelocityIterations = DefaultSolverVelocityIterations;
            Physics.queriesHitBackfaces = QueriesHitBackfaces;
            Physics.queriesHitTriggers = QueriesHitTriggers;
            Physics.simulationMode = SimulationMode;
            Physics.autoSyncTransforms = AutoSyncTransforms;
            UnityEngine.Physics.reuseCollisionCallbacks = ReuseCollisionCallbacks;
            Physics.invokeCollisionCallbacks = InvokeCollisionCallbacks;
            Physics.clothGravity = ClothGravity;
            Physics.improvedPatchFriction = ImprovedPatchFriction;
            Physics.defaultMaxAngularSpeed = DefaultMaxAngularSpeed;
            Physics.interCollisionSettingsToggle = InterCollisionSettingsToggle;
            Physics.interCollisionDistance = InterCollisionDistance;
            Physics.interCollisionStiffness = InterCollisionStiffness;
		}
	}
}
