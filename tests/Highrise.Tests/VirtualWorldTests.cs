/*
 * Tests behaviour trees, room entities and chained character tasks. The Hold and TwoFrames nodes
 * record every status change in Seen, so the tests can assert the exact order of transitions. Most
 * trees run with a null owner. Only the async node gets a Pet2D owner, and it is advanced through
 * PlayerLoopRunner. Reflection sets Entity's private _id to force a duplicate id, and it resets
 * the static Room.Current so no room outlives its test.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.AI.Behaviours;
using Peltabex.VirtualWorld.AI.Behaviours;
using UnityEngine;
using Xunit;

namespace Highrise.Tests
{
	public class VirtualWorldTests
	{
		/// <summary>
		/// A node that keeps running (its update requests nothing) and records its status changes.
		/// </summary>
		private sealed class Hold : BehaviourNode
		{
			/// <summary>
			/// Lists each new status in the order OnStatusChanged reports it. The old status is not
			/// recorded.
			/// </summary>
			public readonly List<BehaviourNodeStatus> Seen = new List<BehaviourNodeStatus>();

			protected override void OnStatusChanged(BehaviourNodeStatus oldStatus, BehaviourNodeStatus newStatus) => Seen.Add(newStatus);
		}

		[Fact]
		public void UrgentNodeCancelsTheRunningRootThenTheTreeFallsBackToIt()
		{
			var root = new Hold();
			var tree = new BehaviourTree(null, root);
			tree.Run();
			var urgent = new Success();
			// Execute returns true because the urgent node is accepted while the root is still
			// running.
			Assert.True(tree.Execute(urgent));

			tree.Run();

			Assert.Equal(BehaviourNodeStatus.Success, urgent.Status);
			// The root is running, then cancelled by the urgent node, then run again once the tree
			// falls back to it: three entries in that order.
			Assert.Equal(new[] { BehaviourNodeStatus.Running, BehaviourNodeStatus.Cancel, BehaviourNodeStatus.Running }, root.Seen);
			Assert.True(root.IsRunning);
		}

		[Fact]
		public void FailingConditionEndsTheNodeWithCancelAndAThrowingOneCountsAsPassed()
		{
			var blocked = new Success();
			// Invert over an always-true IsNull makes a condition that fails. The node then ends
			// done with Cancel rather than Success.
			blocked.AddCondition(new Invert(new IsNull(_ => true)));
			new BehaviourTree(null, blocked).Run();
			Assert.True(blocked.IsDone);
			Assert.Equal(BehaviourNodeStatus.Cancel, blocked.Status);

			var passed = new Success();
			// A condition that throws does not block the node, which still ends with Success.
			passed.AddCondition(new IsNull(_ => throw new InvalidOperationException("broken condition")));
			new BehaviourTree(null, passed).Run();
			Assert.Equal(BehaviourNodeStatus.Success, passed.Status);
		}

		[Fact]
		public void WhileAnUrgentNodeRunsALowerPriorityIsRefused()
		{
			var tree = new BehaviourTree(null, new Success());
			var urgent = new Hold();
			tree.Execute(urgent);
			tree.Run();

			Assert.True(urgent.IsRunning);
			// While the urgent Hold keeps running, a Low-priority request is refused, but a High
			// one is accepted.
			Assert.False(tree.Execute(new Success(), BehaviourNodePriority.Low));
			Assert.True(tree.Execute(new Success(), BehaviourNodePriority.High));
		}

		/// <summary>
		/// An async node whose steps take two frames, recording its status changes.
		/// </summary>
		private sealed class TwoFrames : BehaviourNode
		{
			public readonly List<BehaviourNodeStatus> Seen = new List<BehaviourNodeStatus>();

			protected override System.Collections.IEnumerator RunAsync(Blackboard blackboard)
			{
				// Each yield takes one frame, so the node's steps span two frames.
				yield return null;
				yield return null;
			}

			protected override void OnStatusChanged(BehaviourNodeStatus oldStatus, BehaviourNodeStatus newStatus) => Seen.Add(newStatus);
		}

		[Fact]
		public void ANodeDisposedWhileItsStepsRunStaysFailedAndReportsNoLaterChange()
		{
			var self = new GameObject("pet").AddComponent<Pet2D>();
			try
			{
				var node = new TwoFrames();
				new BehaviourTree(self, node).Run();
				node.Dispose();
				// The node is disposed before its steps finish. After the loop runs, its status
				// stays Failure and Seen holds only Running, so no change was reported after the
				// dispose.
				PlayerLoopRunner.Run(5);

				Assert.Equal(BehaviourNodeStatus.Failure, node.Status);
				Assert.Equal(new[] { BehaviourNodeStatus.Running }, node.Seen);
			}
			finally
			{
				UnityEngine.Object.Destroy(self.gameObject);
			}
		}

		private static Subfloor NewFloor(Room room, ObjectId id)
		{
			var floor = new GameObject("floor").AddComponent<Subfloor>();
			floor.transform.SetParent(room.transform);
			// Sets Entity's private _id by reflection, so renaming that field makes this helper
			// fail at run time.
			typeof(Entity).GetField("_id", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(floor, id);
			return floor;
		}

		[Fact]
		public void RoomEntityIsFoundByItsPartsRejectsASecondOfItsIdAndLeavesTheRoomWhenDisposed()
		{
			var room = new GameObject("room").AddComponent<Room2D>();
			try
			{
				Subfloor floor = NewFloor(room, ObjectId.GenerateNewId());
				var part = new GameObject("part");
				part.transform.SetParent(floor.transform);
				room.AddEntity(floor);

				Assert.Same(floor, part.GetEntity());
				Assert.Same(room, floor.Room);
				// Assert.Throws in xUnit matches the exact type, so AddEntity must throw Exception
				// itself, not a subclass, for a second entity with the same Id.
				Assert.Throws<Exception>(() => room.AddEntity(NewFloor(room, floor.Id)));

				floor.Dispose();
				Assert.Equal(0, room.Entities.Count);
			}
			finally
			{
				// Clears the static Room.Current so later tests do not see this destroyed room.
				typeof(Room).GetProperty("Current").SetValue(null, null);
				UnityEngine.Object.Destroy(room.gameObject);
			}
		}

		/// <summary>A character's task that goes to a destination, or stays where it is (null).</summary>
		private sealed class Step : Peltabex.Client.Characters.CharacterTask
		{
			/// <summary>
			/// Null stands for a task that stays where it is.
			/// </summary>
			private readonly Vector3? _destination;

			public Step(Highrise.Client.Characters.Character character, Vector3? destination) : base(character) => _destination = destination;

			public override bool HasDestination => _destination.HasValue;

			/// <summary>
			/// With no destination this returns the zero vector, so callers must check
			/// HasDestination to tell that apart from a real origin.
			/// </summary>
			public override Vector3 Destination => _destination ?? default;

			protected override bool OnUpdate(float deltaTime) => true;
		}

		[Fact]
		public void ACharacterWalkingThenEmotingWhereItStandsEndsAtTheWalksDestination()
		{
			var character = new GameObject("walker").AddComponent<Highrise.Client.Characters.Character>();
			try
			{
				// The walk to (3, 0, 4) is followed by a step with no destination, so the chain's
				// final destination is still (3, 0, 4).
				var walk = new Step(character, new Vector3(3, 0, 4)).Then(new Step(character, null));

				Assert.Equal(new Vector3(3, 0, 4), walk.GetFinalDestination());
			}
			finally
			{
				UnityEngine.Object.Destroy(character.gameObject);
			}
		}
	}
}
