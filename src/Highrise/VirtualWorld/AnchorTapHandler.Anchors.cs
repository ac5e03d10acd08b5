/*
 * Collects the Anchor2D components under this collider, renumbers them in order when the object
 * wakes, and finds an anchor by its index or by an index read from a world position. Awake creates
 * the list, so it must run before any add, remove or lookup.
 */
using System;
using System.Collections.Generic;
using Fbs.Networking.Socket.Room.Iso;
using Flatbuffers.Util;
using Highrise;
using Highrise.Client;
using Highrise.Lib.Caching;
using Highrise.Lib.Extensions;
using Highrise.Lib.Gateway;
using Highrise.Lib.Gateway.Data;
using Highrise.Lib.Gateway.Data.Runner;
using Highrise.Lib.Gateway.FsmService;
using Highrise.Lib.Gateway.Utils;
using Highrise.Lib.Pathing;
using Highrise.Lib.Services.DI;
using Highrise.Lib.Yields;
using Highrise.Studio;
using Highrise.Studio.World;
using Highrise.Studio.World.Navigation;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.Events;

namespace Highrise.VirtualWorld
{
	[RequireComponent(typeof(Collider))]
	[DisallowMultipleComponent]
	public partial class AnchorTapHandler : MonoBehaviour, IComponentTapHandler
	{
		int IComponentTapHandler.Priority
		{
			get
			{
				return 0;
			}
		}

		private void Awake()
		{
			this._anchors = new List<Anchor2D>(base.GetComponentsInChildren<Anchor2D>());
			// Sorting by the old index before renumbering keeps their relative order, so indices
			// 5, 2, 9 become 2→0, 5→1, 9→2.
			this._anchors.Sort((Anchor2D a, Anchor2D b) => a.legacyIndex.CompareTo(b.legacyIndex));
			foreach (Anchor2D anchor in this._anchors)
			{
				anchor.Init();
				anchor.legacyIndex = this._nextIndex++;
			}
			this._entity = base.GetComponentInParent<Entity>();
		}

		internal void AddAnchor(Anchor2D anchor)
		{
			this._anchors.Add(anchor);
			// Added anchors keep whatever index they carry, and the list is re-sorted by it.
			ListUtil.Sort<Anchor2D>(this._anchors, (Anchor2D a, Anchor2D b) => a.legacyIndex.CompareTo(b.legacyIndex));
		}

		internal void RemoveAnchor(Anchor2D anchor)
		{
			this._anchors.Remove(anchor);
		}

		private bool TryGetAnchor(Vector3 position, out Anchor2D anchor)
		{
			int legacyIndex = position.GetAnchorIndex();
			return this.TryGetAnchor(legacyIndex, out anchor);
		}

		public bool TryGetAnchor(int legacyIndex, out Anchor2D anchor)
		{
			// FindIndex yields -1 when no anchor has this index.
			int id = this._anchors.FindIndex((Anchor2D a) => a.legacyIndex == legacyIndex);
			anchor = this._anchors.TryElementAt(id);
			return null != anchor;
		}

		private List<Anchor2D> _anchors;

		private Entity _entity;

		/// <summary>
		/// Starts at zero and is advanced once per anchor in Awake.
		/// </summary>
		private int _nextIndex;
	}
}
