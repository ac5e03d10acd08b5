using System;
using System.Collections.Generic;

namespace Highrise.VirtualWorld;

// What the furniture reads off a state besides its data: its anchors, height, lock, timing, the
// state that follows it, and adding parts to it.
public partial class FurnitureState
{
	/// <summary>
	/// The anchors that show while this state is on.
	/// </summary>
	public List<FurnitureAnchor> Anchors { get; } = new List<FurnitureAnchor>();

	/// <summary>
	/// The height of the state's bounds.
	/// </summary>
	public float Height { get => Bounds.y; set => Bounds.y = value; }

	public UserLockType LockType;

	public bool RemoveOnUnlock;

	public bool HasLock() => LockType != UserLockType.None;

	/// <summary>
	/// Seconds before the first switch to the next state.
	/// </summary>
	public float SpawnDuration;

	/// <summary>
	/// Seconds one loop of the state lasts: its cycle duration.
	/// </summary>
	public float LoopDuration => CycleDuration;

	public bool IsAnimated => CycleDuration > 0f;

	public FurnitureState NextState;

	public bool HasNextState => NextState != null;

	/// <summary>
	/// A state made for one purpose (not one of the asset's listed states).
	/// </summary>
	public bool IsSpecificState;

	/// <summary>
	/// Whether the state's parts are there to show.
	/// </summary>
	public bool HasPromise() => Parts != null;

	public void AddPart(FurniturePart part)
	{
		FurniturePart[] parts = Parts ?? Array.Empty<FurniturePart>();
		Array.Resize(ref parts, parts.Length + 1);
		parts[parts.Length - 1] = part;
		Parts = parts;
	}

	public void RemovePartAt(int index)
	{
		FurniturePart[] parts = Parts;
		Array.Copy(parts, index + 1, parts, index, parts.Length - index - 1);
		Array.Resize(ref parts, parts.Length - 1);
		Parts = parts;
	}
}
