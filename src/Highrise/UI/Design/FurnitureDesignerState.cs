using System;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise.UI.Design
{
	/// <summary>
	/// The room designer's record of one piece while the designer is open: whether it is placed,
	/// changed and verified, and its transform before and after the edits.
	/// </summary>
	internal class FurnitureDesignerState : MonoBehaviour
	{
		private DateTime _created = DateTime.UtcNow;

		public bool IsInUse { get; set; }

		public bool IsItemChanged { get; set; }

		public bool Verified { get; set; }

		public bool IsInteractable { get; set; } = true;

		public FurnitureTransform? Previous { get; set; }

		public FurnitureTransform Current { get; set; }

		public TimeSpan Age => DateTime.UtcNow - _created;

		public void StorePosition()
		{
			Previous = FurnitureTransform.FromFurniture(GetComponent<Furniture>());
		}

		public bool IsEqual(FurnitureTransform transform)
		{
			return Current == transform;
		}

		public void OnExit()
		{
			Destroy(this);
		}
	}
}
