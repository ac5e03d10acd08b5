using System.Collections.Generic;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// Runtime ids of skeleton slots, shared by every loaded skeleton: a slot (skeleton, side,
	/// slot id) gets one id while any skeleton holds a reference to it (AddRef/RemoveRef), and
	/// the slot overrides of outfit entries are found by the entry's id.
	/// </summary>
	public static class CharacterSlotCache
	{
		/// <summary>An outfit entry's override of a slot (its name and visibility).</summary>
		public sealed class Entry
		{
			public CharacterSkeleton.Slot Slot;
		}

		static readonly object _lock = new object();
		static readonly Dictionary<(uint skeleton, uint side, uint slot), ulong> _ids = new Dictionary<(uint, uint, uint), ulong>();
		static readonly Dictionary<ulong, ((uint, uint, uint) key, int refs)> _refs = new Dictionary<ulong, ((uint, uint, uint), int)>();
		static readonly Dictionary<string, Entry> _entries = new Dictionary<string, Entry>();
		static ulong _nextId = 1;

		/// <summary>The runtime id of a slot, taking a reference to it.</summary>
		public static ulong AddRef(uint skeletonRuntimeId, uint sideRuntimeId, uint slotId)
		{
			var key = (skeletonRuntimeId, sideRuntimeId, slotId);
			lock (_lock)
			{
				if (!_ids.TryGetValue(key, out var id))
				{
					id = _nextId++;
					_ids[key] = id;
					_refs[id] = (key, 0);
				}

				var entry = _refs[id];
				_refs[id] = (entry.key, entry.refs + 1);
				return id;
			}
		}

		/// <summary>Drops a reference; the id is forgotten with its last one.</summary>
		public static void RemoveRef(int runtimeId)
		{
			var id = (ulong)(uint)runtimeId;
			lock (_lock)
			{
				if (!_refs.TryGetValue(id, out var entry))
					return;

				if (entry.refs > 1)
				{
					_refs[id] = (entry.key, entry.refs - 1);
					return;
				}

				_refs.Remove(id);
				_ids.Remove(entry.key);
			}
		}

		/// <summary>Registers the slot override of an outfit entry.</summary>
		public static void Register(string id, CharacterSkeleton.Slot slot)
		{
			if (string.IsNullOrEmpty(id))
				return;

			lock (_lock)
				_entries[id] = new Entry { Slot = slot };
		}

		public static bool TryGetById(string id, out Entry entry)
		{
			entry = null;
			if (string.IsNullOrEmpty(id))
				return false;

			lock (_lock)
				return _entries.TryGetValue(id, out entry);
		}
	}
}
